/*
 * Gives a Python host a constructor for Aspose.Finance.Ofx.LoadOptions, which returns a handle or
 * returns 0 after reporting a failure, and a type test on a GCHandle-based handle; no properties
 * are exposed.
 */
using System;
using System.Runtime.InteropServices;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoadOptions
    {
        public static nint ctor_000_LoadOptions() {
            try {
                return AWI.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.LoadOptions());
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.LoadOptions;
        }
    }
}
