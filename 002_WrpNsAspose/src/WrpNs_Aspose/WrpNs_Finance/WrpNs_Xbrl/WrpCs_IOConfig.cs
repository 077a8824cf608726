/*
 * Creates an IOConfig with its parameterless constructor and returns it to the caller as a handle.
 * Any exception yields a zero handle, and all exceptions except interrupts are reported.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_IOConfig
    {
        public static System.IntPtr ctor_000_IOConfig()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IOConfig());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
