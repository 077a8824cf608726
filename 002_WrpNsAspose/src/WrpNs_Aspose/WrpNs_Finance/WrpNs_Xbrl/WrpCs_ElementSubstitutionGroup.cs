/*
 * Publishes the substitution group codes as five fixed integers: Unknown is 0, Item is 1, Tuple is
 * 2, DimensionItem is 3 and HypercubeItem is 4. The getters take no arguments and read no object,
 * so their results never depend on any other call. Callers that hold these codes must keep them in
 * step with the values returned here.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ElementSubstitutionGroup
    {
        public static Int32 get_Unknown()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // On any failure the result is 0. That equals Unknown and no other code in the
                // range 1 to 4, so failures fold into Unknown.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Item()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Tuple()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_DimensionItem()
        {
            try
            {
                // DimensionItem and HypercubeItem take the two highest codes, 3 and 4. Any new
                // name would need its own distinct integer so that none of the five collide.
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_HypercubeItem()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
