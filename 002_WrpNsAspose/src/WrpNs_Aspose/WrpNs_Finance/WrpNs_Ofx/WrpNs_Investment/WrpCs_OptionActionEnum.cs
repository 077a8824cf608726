/*
 * Hands an unmanaged caller the underlying int values of the EXERCISE, ASSIGN and EXPIRE members
 * of OptionActionEnum, each through its own parameterless getter. The values are read from the
 * library enum at each call rather than copied here, so they follow whatever the library defines.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OptionActionEnum
    {
        /// <summary>
        /// Casts the enum constant to int, giving the caller the number to compare against or to
        /// pass wherever an OptionActionEnum travels as an int.
        /// </summary>
        public static int get_EXERCISE()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionActionEnum.EXERCISE)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static int get_ASSIGN()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionActionEnum.ASSIGN)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static int get_EXPIRE()
        {
            try
            {
                return (((int)(global::Aspose.Finance.Ofx.Investment.OptionActionEnum.EXPIRE)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
