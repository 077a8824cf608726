/*
 * Publishes the four CharTypeEnum members to the foreign side as plain ints, with one getter per
 * member. Each getter casts the enum constant to its underlying integer, so the caller gets the
 * library's own number without needing the enum type.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
//WrpGen v2
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_CharTypeEnum
    {
        //prop ALPHAONLY
        public static int get_ALPHAONLY()
        {
            // Both catch branches return 0, and the general one reports the exception first.
            // Because any member may itself have the value 0, a 0 from one of these four getters
            // does not by itself show a failure.
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.CharTypeEnum.ALPHAONLY;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }

        //prop NUMERICONLY
        public static int get_NUMERICONLY()
        {
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.CharTypeEnum.NUMERICONLY;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }

        //prop ALPHAORNUMERIC
        public static int get_ALPHAORNUMERIC()
        {
            try
            {
                int iresult;
                iresult = (int)Aspose.Finance.Ofx.Profile.CharTypeEnum.ALPHAORNUMERIC;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }

        //prop ALPHAANDNUMERIC
        public static int get_ALPHAANDNUMERIC()
        {
            try
            {
                int iresult;
                // The cast is of a compile-time constant, so the value is fixed by the library
                // build this code is compiled against.
                iresult = (int)Aspose.Finance.Ofx.Profile.CharTypeEnum.ALPHAANDNUMERIC;
                return iresult ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return 0; }
        }
    }
}
