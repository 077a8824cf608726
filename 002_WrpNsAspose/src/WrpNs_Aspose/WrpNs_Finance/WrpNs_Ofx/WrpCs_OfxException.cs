/*
 * Reads the Code of an Aspose.Finance.Ofx.OfxException behind arg_self and returns it cast to int.
 * It returns 0 on any caught exception.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using WrpType_OfxException = Aspose.Finance.Ofx.OfxException;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_OfxException
    {
        public static int get_Code(IntPtr arg_self)
        {
            try
            {
                // A non-OfxException target makes the cast throw, and the failure is reported.
                return (int)((WrpType_OfxException)(GenericMarshaler.ToObjInstance(arg_self))).Code;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_a987f84f)
            {
                ExchangeHost.ReportException(e_a987f84f);
                return 0;
            }
        }
    }
}
