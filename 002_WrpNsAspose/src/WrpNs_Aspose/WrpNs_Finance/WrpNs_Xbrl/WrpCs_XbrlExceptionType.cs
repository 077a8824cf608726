/*
 * Exposes the InvalidData value of XbrlExceptionType as an int, for comparison with the code
 * returned by WrpCs_XbrlException.get_Code. As in the other wrappers, 0 comes back after an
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
    /// Exports the types of exceptions in Aspose.Finance XBRL.
    /// </summary>

    public static class WrpCs_XbrlExceptionType
    {
        //////////////// static properties 

        public static int /*T:XbrlExceptionType*/ get_InvalidData()
        {
            try
            {
                return (int)Aspose.Finance.Xbrl.XbrlExceptionType.InvalidData;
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
