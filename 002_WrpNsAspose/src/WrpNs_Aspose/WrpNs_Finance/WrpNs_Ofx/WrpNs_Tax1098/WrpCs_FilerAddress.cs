/*
 * Exposes FilerAddress to a native caller as static entry points keyed by a handle: one
 * constructor, a getter and setter pair for each of its nine string properties, and a type check.
 * Every property call follows one route. GenericMarshaler.ToObjInstance recovers the object from
 * arg_self, a cast to FilerAddress selects the type, and the value crosses through
 * GenericMarshaler.FromString or ToString. No exception leaves the try blocks: interrupt
 * exceptions are dropped, others go to ExchangeHost.ReportException, and value-returning functions
 * then yield nint.Zero.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ASFIo = Aspose.Finance.Ofx.Tax1098;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098 {
  public static class WrpCs_FilerAddress {
    #region constructors
    /// <summary>
    /// A zero handle from this constructor means nothing usable was created, so only non-zero
    /// results are meaningful input for the property functions.
    /// </summary>
    public static nint ctor_000_FilerAddress() {
try {
return GenericMarshaler.FromObjInstance(new ASFIo.FilerAddress());
}
catch(PyInterruptContextException) {
// PyInterruptContextException skips ExchangeHost.ReportException, so this zero comes with no
// report from this function.
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    #endregion
    #region instance methods
    public static nint get_FilerName(nint arg_self) {
try {
// Casting a handle of another type, say a LenderAddress, throws InvalidCastException here, which
// the general catch reports before returning zero.
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).FilerName, PyExceptionOrigin.PyInterrupt);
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
    /// Assigns FilerName. The arg_self cast is evaluated before GenericMarshaler.ToString reads
    /// arg_0, so a bad handle leaves the string unread and the property unassigned.
    /// </summary>
    public static unsafe void set_FilerName(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).FilerName = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address1(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address2(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_Address3(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_City(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_State(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    public static nint get_PostalCode(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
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
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    /// <summary>
    /// Phone, like CountryString below, has functions here but none in the BorrowerAddress and
    /// LenderAddress wrappers.
    /// </summary>
    public static nint get_Phone(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Phone, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException) {
return nint.Zero;
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
return nint.Zero;
}
}
    public static unsafe void set_Phone(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Phone = GenericMarshaler.ToString(arg_0);
}
catch(PyInterruptContextException) {
}
catch(System.Exception e) {
ExchangeHost.ReportException(e);
}
}
    /// <summary>
    /// CountryString is passed through as plain text in both directions; nothing here checks it or
    /// maps it to another value.
    /// </summary>
    public static nint get_CountryString(nint arg_self) {
try {
return GenericMarshaler.FromString(((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryString, PyExceptionOrigin.PyInterrupt);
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
    /// A failed setter returns nothing, so the report made through ExchangeHost is the only trace
    /// that CountryString was not assigned.
    /// </summary>
    public static unsafe void set_CountryString(nint arg_self, PyStringArg * arg_0) {
try {
((ASFIo.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryString = GenericMarshaler.ToString(arg_0);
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
    /// The result crosses as one byte through MarshalAs I1 rather than as the default four-byte
    /// boolean.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
      // The target comes from GCHandle.FromIntPtr directly. The test holds for FilerAddress and
      // any subclass but is false for a null target.
      return GCHandle.FromIntPtr(obj).Target is ASFIo.FilerAddress;
    }
    #endregion
  }
}
