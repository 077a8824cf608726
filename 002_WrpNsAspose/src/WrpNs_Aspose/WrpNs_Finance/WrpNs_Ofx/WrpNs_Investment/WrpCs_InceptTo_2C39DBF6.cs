/*
 * Exposes InceptToDate to a foreign runtime through static functions that trade nint handles.
 * ctor_000_InceptToDate creates an instance and returns its handle, and each get_/set_ pair
 * unwraps arg_self, casts it to InceptToDate, and reads or writes one property. StartDate and
 * EndDate pass as strings, while Contributions, Withdrawals and Earnings pass as handles to nested
 * objects. The btp_ functions answer cast and type queries with small int codes. Except in
 * btp_IsAssignable, exceptions are caught, all but interrupts are reported to ExchangeHost, and a
 * zero or negative code is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
public static class WrpCs_InceptTo_2C39DBF6 // Aspose.Finance.Ofx.Investment.InceptToDate
{
 #region [Constructors - Instantiation]

 /// <summary>
 /// Returns a handle to a new InceptToDate with the defaults of its parameterless constructor, or 0
 /// if construction throws.
 /// </summary>
 public static nint ctor_000_InceptToDate(/**/) {
  try {
   return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InceptToDate());
  }
  catch (PyInterruptContextException) {
   return 0; // result type: nint
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: nint
  }
 }

 #endregion

 #region [Properties - Setters & Getters]

 /// <summary>
 /// StartDate is a string, so no date parsing or range check against EndDate happens in this layer.
 /// </summary>
 public static nint get_StartDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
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
 /// The target object is resolved before the string is converted; if either step throws, StartDate
 /// keeps its old value and the failure goes only to ExchangeHost.
 /// </summary>
 public static unsafe void set_StartDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Same string-handle read as get_StartDate; 0 means the read failed, not an empty date.
 /// </summary>
 public static nint get_EndDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/) {
  try {
   return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: string
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: string
  }
 }

 public static unsafe void set_EndDate(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/, PyStringArg* arg_0/*string[]*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Contributions is a nested object, returned as an object handle through FromObjInstance.
 /// </summary>
 public static nint get_Contributions(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/) {
  try {
   return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Contributions
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Contributions
  }
 }

 /// <summary>
 /// arg_0 must be a handle to a Contributions object; any other type fails the cast, and the
 /// property stays unchanged.
 /// </summary>
 public static void set_Contributions(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/, nint arg_0/*global::Aspose.Finance.Ofx.Investment.Contributions*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions = (Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Withdrawals is read the same way as Contributions.
 /// </summary>
 public static nint get_Withdrawals(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/) {
  try {
   return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Withdrawals
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Withdrawals
  }
 }

 /// <summary>
 /// A handle to any type other than Withdrawals throws in the cast before the setter runs.
 /// </summary>
 public static void set_Withdrawals(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/, nint arg_0/*global::Aspose.Finance.Ofx.Investment.Withdrawals*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals = (Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException) {
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
  }
 }

 /// <summary>
 /// Earnings is read the same way as Contributions and Withdrawals.
 /// </summary>
 public static nint get_Earnings(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/) {
  try {
   return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings);
  }
  catch (PyInterruptContextException) {
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Earnings
  }
  catch (Exception xE) {
   ExchangeHost.ReportException(xE);
   return 0; // result type: global::Aspose.Finance.Ofx.Investment.Earnings
  }
 }

 /// <summary>
 /// Same handle-to-object write as set_Contributions, checked by the Earnings cast.
 /// </summary>
 public static void set_Earnings(nint arg_self/*global::Aspose.Finance.Ofx.Investment.InceptToDate*/, nint arg_0/*global::Aspose.Finance.Ofx.Investment.Earnings*/) {
  try {
   ((Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings = (Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_0);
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
 /// Codes match the other wrappers: 1 means a handle was written to *argOut_1, 0 means the value is
 /// of another type, and -1 means an exception.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0/*object*/, void** argOut_1) {
  try {
   object value = GenericMarshaler.ToVarInstance(arg_0);
   // Null is treated as castable and produces the null handle with code 1.
   if (value is null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
    return 1; // possibly cast
   }
   Aspose.Finance.Ofx.Investment.InceptToDate typed = value as Aspose.Finance.Ofx.Investment.InceptToDate;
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
 /// Takes a handle instead of a variant and never follows a null branch, because ToNotNullInstance
 /// does the unwrap.
 /// </summary>
 public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
  try {
   object value = GenericMarshaler.ToNotNullInstance(arg_0);
   Aspose.Finance.Ofx.Investment.InceptToDate typed = value as Aspose.Finance.Ofx.Investment.InceptToDate;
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
 /// Has no try block, so an exception from unwrapping reaches the caller unreported; otherwise it
 /// returns 1 for InceptToDate and its subclasses, else 0.
 /// </summary>
 public static int btp_IsAssignable(nint arg_0) {
  object value = GenericMarshaler.ToNotNullInstance(arg_0);
  if (value is Aspose.Finance.Ofx.Investment.InceptToDate) {
   return 1;
  }
  return 0;
 }

 /// <summary>
 /// A hard cast means a mismatched type throws InvalidCastException, which is reported and returned
 /// as 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
  try {
   Aspose.Finance.Ofx.Investment.InceptToDate value = (Aspose.Finance.Ofx.Investment.InceptToDate)GenericMarshaler.ToObjInstance(arg_0);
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
 /// Writes a handle to the System.Type for InceptToDate; returns 1 on success and 0 on failure.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InceptToDate)).ToPointer();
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
