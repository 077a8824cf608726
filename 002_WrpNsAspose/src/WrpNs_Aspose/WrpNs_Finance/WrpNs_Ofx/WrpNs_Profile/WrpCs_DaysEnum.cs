/*
 * Publishes the underlying integer value of each DaysEnum member, Monday through Sunday, through
 * parameterless static getters. Native callers can therefore read the constants without holding
 * any object handle. Each getter only converts a constant, keeps the same try/catch shape as the
 * object wrappers, and returns 0 if a catch branch runs. The integer values themselves are defined
 * by DaysEnum, not here.
 */
using System;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// There is no constructor or type check, because every member works on enum constants rather
    /// than on instances.
    /// </summary>
    public static class WrpCs_DaysEnum
    {
        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_MONDAY
        public static int get_MONDAY()
        {
            try
            {
                // The (int) cast yields the enum's underlying value, so any change to DaysEnum's
                // numbering changes what native code receives.
                return (int)DaysEnum.MONDAY;
            }
            catch (PyInterruptContextException)
            {
                // A 0 from any of these getters cannot be told apart from a member whose
                // underlying value is 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other exceptions go to ExchangeHost.ReportException before the 0 fallback, so
                // the report is the only sign that the returned value is not real.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_TUESDAY
        public static int get_TUESDAY()
        {
            try
            {
                return (int)DaysEnum.TUESDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_WEDNESDAY
        public static int get_WEDNESDAY()
        {
            try
            {
                return (int)DaysEnum.WEDNESDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_THURSDAY
        public static int get_THURSDAY()
        {
            try
            {
                return (int)DaysEnum.THURSDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_FRIDAY
        public static int get_FRIDAY()
        {
            try
            {
                return (int)DaysEnum.FRIDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_SATURDAY
        public static int get_SATURDAY()
        {
            try
            {
                return (int)DaysEnum.SATURDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::DaysEnum::get_SUNDAY
        public static int get_SUNDAY()
        {
            try
            {
                return (int)DaysEnum.SUNDAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
