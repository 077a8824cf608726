using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Interop wrapper for the main Xbrl exception class, whose code tells
    /// the exact cause of an unhandled exception.
    /// This class contains static members being exported to native code.
    /// </summary>

    public static class WrpCs_XbrlException
    {
        //////////////// properties 

        public static int /*T:XbrlExceptionType*/ get_Code([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                // The host receives the exception code as an int, which it can compare with the
                // values exported by WrpCs_XbrlExceptionType.
                return (int)((XbrlException)GenericMarshaler.ToObjInstance(arg_self)).Code;
            }
            catch (PyInterruptContextException)
            {
                // Zero is also the error return, so a caller must check for a pending host error
                // before trusting a zero code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
