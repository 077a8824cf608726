/*
 * Exposes GeneralOpenOrder to a foreign runtime through flat static functions that pass objects as
 * nint handles. The constructor wraps a new instance in a handle, and each get_/set_ pair unwraps
 * the arg_self handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. Strings travel as marshaled handles or PyStringArg pointers, enums as plain ints, and
 * nested objects as handles. No state is kept between calls, so any order works once the caller
 * holds a valid arg_self handle. Every function except btp_IsAssignable catches exceptions,
 * reports all but interrupts to ExchangeHost.ReportException, and returns a zero or negative code
 * instead.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
/// <summary>
/// Has no fields; each member is a standalone static entry point keyed only by the handles it is
/// given.
/// </summary>
public static class WrpCs_GeneralO_3A30695D // Aspose.Finance.Ofx.Investment.GeneralOpenOrder
{
 #region [Constructors - Instantiation]

 /// <summary>
 /// Builds an order with whatever defaults the parameterless constructor sets and returns its
 /// handle; the object handed to FromNotNullInstance is never null here.
 /// </summary>
 public static nint ctor_000_GeneralOpenOrder(/**/) {
  try {
   return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.GeneralOpenOrder());
  }
  catch (PyInterruptContextException) {
   // An interrupt is swallowed without being reported, and the caller gets 0 instead of a handle.
   return 0; // result type: nint
  }
  catch (Exception xE) {
   // Any other failure, including one thrown by the GeneralOpenOrder constructor, reaches the host
   // before 0 is returned.
   ExchangeHost.ReportException(xE);
   return 0; // result type: nint
  }
 }

 #endregion

 #region [Properties - Setters & Getters]

 /// <summary>
 /// Returns FITransactionId as a string handle made by FromString; ServerId, PlacedDate, Units,
 /// MinUnits, LimitPrice, StopPrice and Memo are read the same way.
 /// </summary>
 public static nint get_FITransactionId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   // If arg_self refers to an object that is not a GeneralOpenOrder, the explicit cast throws
   // InvalidCastException, which the general catch below reports.
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).FITransactionId, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   // 0 is returned as a handle value here, so the caller must treat it as a failed read, not as
   // string content.
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 /// <summary>
 /// Writes FITransactionId from a PyStringArg pointer converted by GenericMarshaler.ToString. C#
 /// evaluates the target object before the value, and the setter runs only if both succeed, so a
 /// failure in either leaves the old value in place.
 /// </summary>
 public static unsafe void set_FITransactionId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  // The void result gives the caller no sign of whether the write happened; failures surface only
  // through ExchangeHost.ReportException, and interrupts not even there.
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).FITransactionId = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Same string-handle read as get_FITransactionId, applied to ServerId.
 /// </summary>
 public static nint get_ServerId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 /// <summary>
 /// Same string write as set_FITransactionId; a bad self handle or string conversion leaves
 /// ServerId unchanged.
 /// </summary>
 public static unsafe void set_ServerId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// SecurityId is a nested object, so it goes back through FromObjInstance as an object handle
 /// rather than through FromString.
 /// </summary>
 public static nint get_SecurityId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.SecurityId
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.SecurityId
  }
 }

 /// <summary>
 /// Unwraps arg_0 with ToObjInstance and casts it to SecurityId. A handle to any other type throws
 /// InvalidCastException before the setter runs, so the property keeps its previous value.
 /// </summary>
 public static void set_SecurityId(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, nint arg_0/*global::Aspose.Finance.Ofx.SecurityId*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// PlacedDate is carried as a string, not a DateTime; this wrapper neither parses nor checks its
 /// format.
 /// </summary>
 public static nint get_PlacedDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).PlacedDate, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 /// <summary>
 /// The text is passed straight to the PlacedDate property with no date validation in this layer.
 /// </summary>
 public static unsafe void set_PlacedDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).PlacedDate = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Units is a string, so any numeric text passes through this layer unparsed; MinUnits, LimitPrice
 /// and StopPrice below work the same way.
 /// </summary>
 public static nint get_Units(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 public static unsafe void set_Units(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Returns the SubAccountEnum value as its underlying int; for example, a member whose value is 2
 /// comes back as 2. Duration, Restriction and Investment401kSource use the same cast.
 /// </summary>
 public static int get_SubAccount(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return (int)((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).SubAccount;
  }
  catch (PyInterruptContextException) {
   // 0 is returned on failure, but 0 is also a valid value for any C# enum, so a 0 result alone
   // does not show whether the read failed.
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.SubAccountEnum
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.SubAccountEnum
  }
 }

 /// <summary>
 /// The int-to-enum cast accepts any int, including one that names no SubAccountEnum member, and
 /// stores it as given; for example, arg_0 = 2 stores (SubAccountEnum)2.
 /// </summary>
 public static void set_SubAccount(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, int arg_0/*global::Aspose.Finance.Ofx.Investment.SubAccountEnum*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).SubAccount = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Duration is returned as its underlying int value, the same way as SubAccount.
 /// </summary>
 public static int get_Duration(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return (int)((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Duration;
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.DurationEnum
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.DurationEnum
  }
 }

 /// <summary>
 /// Any int is cast to DurationEnum without a range check before it is stored.
 /// </summary>
 public static void set_Duration(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, int arg_0/*global::Aspose.Finance.Ofx.Investment.DurationEnum*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Duration = (Aspose.Finance.Ofx.Investment.DurationEnum)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Restriction is returned as its underlying int value, the same way as SubAccount.
 /// </summary>
 public static int get_Restriction(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return (int)((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Restriction;
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.RestrictionEnum
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.RestrictionEnum
  }
 }

 /// <summary>
 /// Any int is cast to RestrictionEnum without a range check before it is stored.
 /// </summary>
 public static void set_Restriction(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, int arg_0/*global::Aspose.Finance.Ofx.Investment.RestrictionEnum*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Restriction = (Aspose.Finance.Ofx.Investment.RestrictionEnum)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// MinUnits is another plain string read; a failure shows up to the caller only as 0.
 /// </summary>
 public static nint get_MinUnits(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).MinUnits, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 public static unsafe void set_MinUnits(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).MinUnits = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// LimitPrice is a string, not a numeric type, so no rounding or conversion happens here.
 /// </summary>
 public static nint get_LimitPrice(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).LimitPrice, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 /// <summary>
 /// Stores the converted text as LimitPrice with no numeric check in this layer.
 /// </summary>
 public static unsafe void set_LimitPrice(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).LimitPrice = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// StopPrice is handled exactly like LimitPrice: string in, string handle out.
 /// </summary>
 public static nint get_StopPrice(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).StopPrice, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 public static unsafe void set_StopPrice(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).StopPrice = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Memo is free text with the same string-handle handling as the other string getters.
 /// </summary>
 public static nint get_Memo(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Memo, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 public static unsafe void set_Memo(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Memo = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Currency is a nested object, so it goes back as an object handle, like SecurityId.
 /// </summary>
 public static nint get_Currency(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Currency);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Currency
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Currency
  }
 }

 /// <summary>
 /// A handle whose object is not a Currency fails the cast, and the property keeps its previous
 /// value.
 /// </summary>
 public static void set_Currency(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, nint arg_0/*global::Aspose.Finance.Ofx.Currency*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Investment401kSource uses the enum type from the Aspose.Finance.Ofx namespace rather than the
 /// Investment one, but it is marshaled as an int the same way.
 /// </summary>
 public static int get_Investment401kSource(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/) {
  try {
   return (int)((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment401kSourceEnum
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment401kSourceEnum
  }
 }

 /// <summary>
 /// Any int is cast to Investment401kSourceEnum unchecked; for example, 3 is stored as
 /// (Investment401kSourceEnum)3.
 /// </summary>
 public static void set_Investment401kSource(nint arg_self/*global::Aspose.Finance.Ofx.Investment.GeneralOpenOrder*/, int arg_0/*global::Aspose.Finance.Ofx.Investment401kSourceEnum*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 #endregion

 #region [Interfaces' Members]

 /// <summary>
 /// Tries to view a variant as a GeneralOpenOrder. It returns 1 after writing a handle to
 /// *argOut_1, 0 when the value is of another type (leaving *argOut_1 unwritten), and -1 when an
 /// exception occurs.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0/*object*/, void** argOut_1) {
  try {
   object value = GenericMarshaler.ToVarInstance(arg_0);
   // A null variant counts as castable: the handle FromObjInstance makes for null is written out
   // and 1 is returned.
   if (value is null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
    return 1; // possibly cast
   }
   // as yields null for any other type, which the next check turns into 0; subclasses of
   // GeneralOpenOrder also pass.
   Aspose.Finance.Ofx.Investment.GeneralOpenOrder typed = value as Aspose.Finance.Ofx.Investment.GeneralOpenOrder;
   if (typed != null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
    return 1; // possibly cast
   }
   return 0; // impossible cast
  }
  catch (PyInterruptContextException) {
   return -1; // error
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return -1; // error
  }
 }

 /// <summary>
 /// Works like btp_CastTo but takes an object handle and unwraps it with ToNotNullInstance, so it
 /// has no null branch; a failing unwrap takes the -1 path.
 /// </summary>
 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
  try {
   object value = GenericMarshaler.ToNotNullInstance(arg_0);
   Aspose.Finance.Ofx.Investment.GeneralOpenOrder typed = value as Aspose.Finance.Ofx.Investment.GeneralOpenOrder;
   if (typed != null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
    return 1; // possibly cast
   }
   return 0; // impossible cast
  }
  catch (PyInterruptContextException) {
   return -1; // error
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return -1; // error
  }
 }

 /// <summary>
 /// Returns 1 when the handle's object is a GeneralOpenOrder or a subclass, and 0 otherwise. There
 /// is no try block, so an exception from ToNotNullInstance reaches the caller rather than
 /// ExchangeHost.
 /// </summary>
 public static int btp_IsAssignable(nint arg_0) {
  object value = GenericMarshaler.ToNotNullInstance(arg_0);
  if (value is Aspose.Finance.Ofx.Investment.GeneralOpenOrder) {
   return 1;
  }
  return 0;
 }

 /// <summary>
 /// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException, which is
 /// reported and turned into 0. Unlike the cast functions, 0 is the failure code here and -1 never
 /// occurs.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
   Aspose.Finance.Ofx.Investment.GeneralOpenOrder value = (Aspose.Finance.Ofx.Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
   return 1; // possibly cast
  }
  catch (PyInterruptContextException) {
   return 0; // unsafe cast
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // unsafe cast
  }
 }

 /// <summary>
 /// Writes a handle to the System.Type object for GeneralOpenOrder so the caller can identify the
 /// wrapped class; returns 1 on success and 0 if marshaling throws.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.GeneralOpenOrder)).ToPointer();
   return 1;
  }
  catch (PyInterruptContextException) {
   return 0;
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0;
  }
 }

 #endregion
}
}
