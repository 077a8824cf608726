/*
 * Gives a foreign caller the numeric values of four Aspose.Finance.Ofx.Signup.ServiceEnum members,
 * each through its own parameterless getter. Each member is cast to Int32, so the caller works
 * with plain integers, not enum objects.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signup;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ServiceEnum
    {
        /// <summary>
        /// Returns the member's underlying value as Int32. On a caught exception the result is
        /// default(Int32), which is 0, so the return value alone does not show that a failure
        /// happened.
        /// </summary>
        public static Int32 get_BANKSVC()
        {
            try
            {
                return ((Int32)Aspose.Finance.Ofx.Signup.ServiceEnum.BANKSVC);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without a report; the catch below reports
                // before returning the same 0.
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_BPSVC()
        {
            try
            {
                // Same pattern as get_BANKSVC: a cast of one enum member to Int32, with 0 returned
                // if an exception is caught.
                return ((Int32)Aspose.Finance.Ofx.Signup.ServiceEnum.BPSVC);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_INVSVC()
        {
            try
            {
                return ((Int32)Aspose.Finance.Ofx.Signup.ServiceEnum.INVSVC);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static Int32 get_PRESSVC()
        {
            try
            {
                return ((Int32)Aspose.Finance.Ofx.Signup.ServiceEnum.PRESSVC);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

    }
}
