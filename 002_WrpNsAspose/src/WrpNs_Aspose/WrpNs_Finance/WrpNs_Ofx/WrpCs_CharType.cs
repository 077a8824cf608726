/*
 * Lets a host create an Aspose.Finance.Ofx.CharType object: the single entry point returns its
 * handle, or 0 after catching any exception during construction.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CharType
    {
        public static nint ctor_000_CharType()
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CharType());
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
