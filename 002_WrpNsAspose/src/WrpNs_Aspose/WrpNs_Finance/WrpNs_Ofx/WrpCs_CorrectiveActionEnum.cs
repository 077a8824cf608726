/*
 * Gives a host the int values of CorrectiveActionEnum.REPLACE and DELETE through two parameterless
 * getters, each casting its constant to int inside the usual catch-and-report wrapper.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CorrectiveActionEnum
    {
        /// <summary>
        /// No lookup or mapping is applied, so renumbering the enum directly changes what the host
        /// receives.
        /// </summary>
        public static int get_REPLACE()
        {
            try {
                var retObj = (int)Aspose.Finance.Ofx.CorrectiveActionEnum.REPLACE;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        public static int get_DELETE()
        {
            try {
                var retObj = (int)Aspose.Finance.Ofx.CorrectiveActionEnum.DELETE;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
