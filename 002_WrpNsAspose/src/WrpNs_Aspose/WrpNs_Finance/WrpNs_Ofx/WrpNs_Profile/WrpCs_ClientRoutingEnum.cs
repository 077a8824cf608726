/*
 * Publishes the three ClientRoutingEnum members as parameterless int getters, each casting the
 * enum constant to its underlying integer; no object or handle is involved.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
//WrpGen v2
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ClientRoutingEnum
    {
        //prop NONE
        public static int get_NONE()
        {
            // A failure returns 0, and the exception is reported first unless it is a
            // PyInterruptContextException. Because any member may itself have the value 0, a 0
            // result cannot alone signal an error.
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.ClientRoutingEnum.NONE;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }

        //prop SERVICE
        public static int get_SERVICE()
        {
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.ClientRoutingEnum.SERVICE;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }

        //prop MSGSET
        public static int get_MSGSET()
        {
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.ClientRoutingEnum.MSGSET;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }
    }
}
