/*
 * Publishes the StockEnum members COMMON, PREFERRED, CONVERTIBLE and OTHER to native callers as
 * integers, through one parameterless getter each, so the native side can get their values at run
 * time. The StockType accessors of StockInfo exchange the same integers through casts to and from
 * StockEnum.
 */
using System;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.SecuritiesList;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_StockEnum
    {
        public static unsafe int get_COMMON()
        {
            try
            {
                // The cast gives the member's underlying numeric value. A constant enum-to-int
                // cast does not throw, so the catch clauses here only keep the shape shared with
                // the other entry points.
                return (int)(RealNs.StockEnum.COMMON);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Same pattern as get_COMMON; a caught exception would yield 0.
        /// </summary>
        public static unsafe int get_PREFERRED()
        {
            try
            {
                return (int)(RealNs.StockEnum.PREFERRED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static unsafe int get_CONVERTIBLE()
        {
            try
            {
                return (int)(RealNs.StockEnum.CONVERTIBLE);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static unsafe int get_OTHER()
        {
            try
            {
                return (int)(RealNs.StockEnum.OTHER);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

    }
}
