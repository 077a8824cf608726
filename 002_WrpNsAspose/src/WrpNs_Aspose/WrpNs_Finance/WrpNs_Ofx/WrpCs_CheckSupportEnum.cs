/*
 * Publishes the three CheckSupportEnum members FRONTONLY, BACKONLY and FRONTANDBACK to a host as
 * plain int values, with one parameterless getter per member. Each getter only casts the constant
 * to int, so the number the host sees is exactly the value the enum assigns.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CheckSupportEnum
    {
        /// <summary>
        /// The catch paths also return 0, so a failed call cannot be told apart from a member whose
        /// value is 0 except through the reported exception.
        /// </summary>
        public static int get_FRONTONLY()
        {
            try {
                var retObj = (int)Aspose.Finance.Ofx.CheckSupportEnum.FRONTONLY;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static int get_BACKONLY()
        {
            try {
                var retObj = (int)Aspose.Finance.Ofx.CheckSupportEnum.BACKONLY;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static int get_FRONTANDBACK()
        {
            try {
                var retObj = (int)Aspose.Finance.Ofx.CheckSupportEnum.FRONTANDBACK;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
