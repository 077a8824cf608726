/*
 * Exposes the two UnitType constants to native code as integers, to compare with
 * WrpCs_Unit.get_Type or to pass to ctor_000_Unit and set_Type. Both getters return 0 after an
 * interrupt or a reported exception.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Exports the constant values which define XBRL Unit type
    /// </summary>

    public static class WrpCs_UnitType
    {
        //////////////// static properties 

        public static int /*T:UnitType*/ get_Measure()
        {
            try
            {
                // This is exported under the name Measure, although the enum member it reads is
                // Measures.
                return (int)Aspose.Finance.Xbrl.UnitType.Measures;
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

        public static int /*T:UnitType*/ get_Divide()
        {
            try
            {
                return (int)Aspose.Finance.Xbrl.UnitType.Divide;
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
