/*
 * Gives native callers each UsProductEnum member as its underlying integer, through one
 * parameterless getter per member. The getters read only enum constants, share no state and can be
 * called in any order. Failures follow the common pattern: exceptions other than
 * PyInterruptContextException are reported, and 0 is returned.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_UsProductEnum
    {
        /// <summary>
        /// The getter name copies the member name exactly, Item prefix included, so a lookup by
        /// name must use get_Item401K.
        /// </summary>
        public static int get_Item401K()
        {
            try
            {
                return (int)(UsProductEnum.Item401K);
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
        /// The (int) cast keeps the library's numbering. The value is whatever UsProductEnum
        /// assigns to Item403B, not its position here.
        /// </summary>
        public static int get_Item403B()
        {
            try
            {
                return (int)(UsProductEnum.Item403B);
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
        /// Enum members are compile-time constants, so this number is fixed in the wrapper when it
        /// is built and does not follow later library changes until a rebuild.
        /// </summary>
        public static int get_IRA()
        {
            try
            {
                return (int)(UsProductEnum.IRA);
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

        public static int get_KEOGH()
        {
            try
            {
                return (int)(UsProductEnum.KEOGH);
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
        /// UsProductEnum.OTHER and TransactionEnum.OTHER belong to different enums, so their
        /// numbers are unrelated even though both classes have a get_OTHER. A caller must use the
        /// getter from the class that matches the value being compared.
        /// </summary>
        public static int get_OTHER()
        {
            try
            {
                return (int)(UsProductEnum.OTHER);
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

        public static int get_SARSEP()
        {
            try
            {
                return (int)(UsProductEnum.SARSEP);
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

        public static int get_SIMPLE()
        {
            try
            {
                return (int)(UsProductEnum.SIMPLE);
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
        /// Failure also yields 0. If NORMAL's underlying value is 0, a 0 result does not show on
        /// its own whether the catch path ran.
        /// </summary>
        public static int get_NORMAL()
        {
            try
            {
                return (int)(UsProductEnum.NORMAL);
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

        public static int get_TDA()
        {
            try
            {
                return (int)(UsProductEnum.TDA);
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
        /// Each getter reads only its own member, so the getters are independent of one another.
        /// </summary>
        public static int get_TRUST()
        {
            try
            {
                return (int)(UsProductEnum.TRUST);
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
        /// A new UsProductEnum member gets no getter in this class until a matching get_ method is
        /// added.
        /// </summary>
        public static int get_UGMA()
        {
            try
            {
                return (int)(UsProductEnum.UGMA);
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
