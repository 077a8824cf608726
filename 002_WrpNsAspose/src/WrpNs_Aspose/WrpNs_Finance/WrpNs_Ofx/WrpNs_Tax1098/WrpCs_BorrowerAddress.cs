/*
 * Exposes BorrowerAddress to a native caller as flat static functions keyed by handles: a
 * constructor, a getter and setter pair for each string property, and a type check. Each instance
 * function turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it to
 * BorrowerAddress and reads or writes one property, so a handle from the constructor is the
 * expected input. No exception leaves the try blocks. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. After either kind, the
 * getters and the constructor return nint.Zero.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ASFIo = Aspose.Finance.Ofx.Tax1098;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098 {
  public static class WrpCs_BorrowerAddress {
    #region constructors
    /// <summary>
    /// Creates a BorrowerAddress with its default constructor and returns it as a handle. A zero
    /// result means creation or wrapping failed, and only a non-interrupt failure has been
    /// reported.
    /// </summary>
    public static nint ctor_000_BorrowerAddress() {
try {
return GenericMarshaler.FromObjInstance(new ASFIo.BorrowerAddress());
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
    public static nint get_BorrowerName(nint arg_self) {
try {
// The cast throws InvalidCastException when arg_self wraps some other type, for example a
// FilerAddress handle. That exception lands in the general catch below, is reported, and the
// getter returns zero.
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).BorrowerName, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
// Failure produces nint.Zero, so a caller that must tell failure apart has to rely on what
// ExchangeHost recorded rather than on the return value alone.
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    /// <summary>
    /// Writes BorrowerName from a PyStringArg pointer. In the assignment the arg_self cast runs
    /// before GenericMarshaler.ToString, so a wrong-type handle fails before the string is read and
    /// the property is not assigned.
    /// </summary>
    public static unsafe void set_BorrowerName(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).BorrowerName = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
// Setters return nothing, so this report is the only sign of failure a caller gets; an interrupt
// leaves no sign at all.
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address1(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address2(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address3(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_City(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_State(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_PostalCode(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_PostalCode(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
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
    /// MarshalAs I1 makes the boolean cross the boundary as a single byte, 1 or 0, instead of the
    /// default four-byte form.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
      // Reads the target straight from a GCHandle instead of going through GenericMarshaler. The
      // is test is false for a null target or any type not derived from BorrowerAddress.
      return GCHandle.FromIntPtr(obj).Target is ASFIo.BorrowerAddress;
    }
    #endregion
  }
}
