/*
 * Exposes Tax1099TransactionResponse to a native caller through handles: a constructor, a getter
 * and setter for its Tax1099Response object, and a type check. Unlike the string wrappers, both
 * directions carry object handles via GenericMarshaler.FromObjInstance and ToObjInstance.
 * Interrupts return zero without a report, and other exceptions are reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ASFIo = Aspose.Finance.Ofx.Tax1099;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
  public static class WrpCs_Tax1099TransactionResponse {
    #region constructors
    public static nint ctor_000_Tax1099TransactionResponse() {
try {
return GenericMarshaler.FromObjInstance(new ASFIo.Tax1099TransactionResponse());
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    #endregion
    #region instance methods
    public static nint get_Tax1099Response(nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(((ASFIo.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Tax1099Response);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    /// <summary>
    /// arg_0 must be a handle to a Tax1099Response. Any other type throws InvalidCastException,
    /// which is reported and leaves the property unassigned.
    /// </summary>
    public static void set_Tax1099Response(nint arg_self, nint arg_0) {
try {
((ASFIo.Tax1099TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Tax1099Response = (ASFIo.Tax1099Response)GenericMarshaler.ToObjInstance(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    #endregion
    #region type-level methods
    [return:MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
      return GCHandle.FromIntPtr(obj).Target is ASFIo.Tax1099TransactionResponse;
    }
    #endregion
  }
}
