/*
 * Exposes one interop check that reports, as a one-byte boolean, whether a handle's target is an
 * AbstractTax1098 or any type derived from it.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ASFIo = Aspose.Finance.Ofx.Tax1098;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098 {
  public static class WrpCs_AbstractTax1098 {
    #region type-level methods
    [return:MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
      return GCHandle.FromIntPtr(obj).Target is ASFIo.AbstractTax1098;
    }
    #endregion
  }
}
