/*
 * Exposes LenderAddress through the same handle-based static functions as the other address
 * wrappers in this namespace: a constructor, getter and setter pairs for its seven string
 * properties, and a type check. A property call rebuilds the object from arg_self via
 * GenericMarshaler.ToObjInstance and casts it to LenderAddress. It converts the value with
 * GenericMarshaler.FromString on read or ToString on write. Exceptions stop at each function:
 * interrupt exceptions pass without a report, others reach ExchangeHost.ReportException, and
 * returning functions fall back to nint.Zero.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ASFIo = Aspose.Finance.Ofx.Tax1098;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098 {
  public static class WrpCs_LenderAddress {
    #region constructors
    /// <summary>
    /// Returns a handle to a new default LenderAddress, or zero when creation or wrapping fails.
    /// </summary>
    public static nint ctor_000_LenderAddress() {
try {
return GenericMarshaler.FromObjInstance(new ASFIo.LenderAddress());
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
    public static nint get_LenderName(nint arg_self) {
try {
// A handle to any type other than LenderAddress or a subclass makes this cast throw. The failure
// is reported and the getter yields zero, the same value it returns on an interrupt.
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).LenderName, PyExceptionOrigin.PyInterrupt);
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
    /// The arg_self cast runs before arg_0 is converted, so with a wrong-type handle the
    /// PyStringArg is never read and LenderName is not assigned.
    /// </summary>
    public static unsafe void set_LenderName(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).LenderName = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
// Only this branch reports; an interrupt during the assignment ends the call with no report and no
// result.
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address1(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_Address1(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address2(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_Address2(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address3(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_Address3(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_City(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_City(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_State(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_State(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_PostalCode(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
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
    /// PostalCode, like every setter here, takes its text through a PyStringArg pointer, which is
    /// why the method is unsafe. The pointer is only passed on to GenericMarshaler.ToString, not
    /// dereferenced here.
    /// </summary>
    public static unsafe void set_PostalCode(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.LenderAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    #endregion
    #region type-level methods
    /// <summary>
    /// The result is returned as one byte, 1 or 0, through MarshalAs I1 rather than as the default
    /// four-byte boolean.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
      // Unlike the property functions, this reads the object through GCHandle.FromIntPtr. The is
      // test returns false when the target is null or not a LenderAddress.
      return GCHandle.FromIntPtr(obj).Target is ASFIo.LenderAddress;
    }
    #endregion
  }
}
