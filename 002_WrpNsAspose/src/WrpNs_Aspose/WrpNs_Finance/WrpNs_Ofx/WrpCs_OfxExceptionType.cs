/*
 * Publishes OfxExceptionType.FileFormat as its int value through a parameterless getter. It
 * returns 0 if an exception is caught.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_OfxExceptionType
    {
        public static int get_FileFormat()
        {
            try
            {
                // The number callers receive is whatever the enum member's underlying value is.
                return (int)Aspose.Finance.Ofx.OfxExceptionType.FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_b4b199d5)
            {
                ExchangeHost.ReportException(e_b4b199d5);
                return 0;
            }
        }
        }
        }
