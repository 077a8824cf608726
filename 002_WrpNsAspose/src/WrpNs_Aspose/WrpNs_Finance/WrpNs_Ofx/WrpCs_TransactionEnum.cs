/*
 * Hands each TransactionEnum member to native callers as its underlying integer, with one
 * parameterless getter per member, so the other side can compare those numbers without the enum
 * type. The getters share no state and can be called in any order. Each keeps the same try/catch
 * shape as the object wrappers and returns 0 from both catch blocks.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TransactionEnum
    {
        /// <summary>
        /// Enum members are compile-time constants, so this number is baked into the method when
        /// the wrapper is built. If the library's TransactionEnum values change, this getter keeps
        /// returning the old value until the wrapper is rebuilt.
        /// </summary>
        public static int get_CREDIT()
        {
            try
            {
                return (int)(TransactionEnum.CREDIT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The (int) cast keeps the enum's own numbering, so DEBIT is reported with the value the
        /// library assigns, not its position among these getters.
        /// </summary>
        public static int get_DEBIT()
        {
            try
            {
                return (int)(TransactionEnum.DEBIT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Failure also yields 0. If INT's underlying value is 0, the return value alone cannot
        /// show whether the catch path ran.
        /// </summary>
        public static int get_INT()
        {
            try
            {
                return (int)(TransactionEnum.INT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_DIV()
        {
            try
            {
                return (int)(TransactionEnum.DIV);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast is applied to a constant, so a value outside the int range would fail when the
        /// wrapper is built, not at run time.
        /// </summary>
        public static int get_FEE()
        {
            try
            {
                return (int)(TransactionEnum.FEE);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_SRVCHG()
        {
            try
            {
                return (int)(TransactionEnum.SRVCHG);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The getter names copy the member names exactly after get_. A lookup by name must use
        /// get_DEP.
        /// </summary>
        public static int get_DEP()
        {
            try
            {
                return (int)(TransactionEnum.DEP);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ATM()
        {
            try
            {
                return (int)(TransactionEnum.ATM);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_POS()
        {
            try
            {
                return (int)(TransactionEnum.POS);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reading this value touches no object and needs no handle, unlike the accessors in the
        /// message-set wrappers.
        /// </summary>
        public static int get_XFER()
        {
            try
            {
                return (int)(TransactionEnum.XFER);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_CHECK()
        {
            try
            {
                return (int)(TransactionEnum.CHECK);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_PAYMENT()
        {
            try
            {
                return (int)(TransactionEnum.PAYMENT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_CASH()
        {
            try
            {
                return (int)(TransactionEnum.CASH);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// DIRECTDEP and DEP are separate members and are read separately, so their numbers are
        /// whatever TransactionEnum assigns to each.
        /// </summary>
        public static int get_DIRECTDEP()
        {
            try
            {
                return (int)(TransactionEnum.DIRECTDEP);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_DIRECTDEBIT()
        {
            try
            {
                return (int)(TransactionEnum.DIRECTDEBIT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Each getter reads only its own member, so adding one here never shifts the values the
        /// others return.
        /// </summary>
        public static int get_REPEATPMT()
        {
            try
            {
                return (int)(TransactionEnum.REPEATPMT);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_HOLD()
        {
            try
            {
                return (int)(TransactionEnum.HOLD);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// TransactionEnum.OTHER is not UsProductEnum.OTHER. The two get_OTHER methods live in
        /// different classes and return numbers from different enums, so a caller must use the one
        /// matching the value being compared.
        /// </summary>
        public static int get_OTHER()
        {
            try
            {
                return (int)(TransactionEnum.OTHER);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
