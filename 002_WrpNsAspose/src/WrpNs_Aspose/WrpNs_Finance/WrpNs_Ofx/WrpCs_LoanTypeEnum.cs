/*
 * Publishes the four LoanTypeEnum members as parameterless functions. Each returns the member's
 * underlying value cast to int, so the foreign side handles plain integers rather than an enum
 * type. A caught exception gives 0 in every getter.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanTypeEnum
    {
        /// <summary>
        /// The returned number comes only from the cast. Renumbering the enum changes what callers
        /// receive with no change here.
        /// </summary>
        public static int get_FIXED()
        {
            try
            {
                return (int)Aspose.Finance.Ofx.LoanTypeEnum.FIXED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_c6d04b9f)
            {
                ExchangeHost.ReportException(e_c6d04b9f);
                return 0;
            }
        }

        public static int get_REVOLVE()
        {
            try
            {
                return (int)Aspose.Finance.Ofx.LoanTypeEnum.REVOLVE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_b0c74aa5)
            {
                ExchangeHost.ReportException(e_b0c74aa5);
                return 0;
            }
        }

        public static int get_OPEN()
        {
            try
            {
                return (int)Aspose.Finance.Ofx.LoanTypeEnum.OPEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ec833c1a)
            {
                ExchangeHost.ReportException(e_ec833c1a);
                // A reported failure returns 0, the same value the interrupt path returns.
                return 0;
            }
        }

        public static int get_COMBO()
        {
            try
            {
                return (int)Aspose.Finance.Ofx.LoanTypeEnum.COMBO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_b20ecdaf)
            {
                ExchangeHost.ReportException(e_b20ecdaf);
                // Same pattern for COMBO: the cast value on success, 0 after any caught exception.
                return 0;
            }
        }
        }
        }
