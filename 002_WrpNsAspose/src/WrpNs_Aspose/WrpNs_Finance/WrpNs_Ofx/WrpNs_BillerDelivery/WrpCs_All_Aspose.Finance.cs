/*
 * Static entry points let an outside host create and use Aspose.Finance.Ofx.BillerDelivery objects
 * through opaque handles. Constructors wrap a new object with GenericMarshaler.FromObjInstance and
 * return its handle. Each getter and setter turns arg_self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to the class it serves, and converts the value at the
 * boundary: strings through GenericMarshaler, enums as int, nested objects as handles, and lists
 * through collection marshalers. A handle therefore has to refer to an object of the matching
 * class, and btp_IsAssignableTo can test that first. Constructors, getters and setters catch every
 * exception: an interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and value-returning calls then return 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
/// <summary>
/// Wraps BillDetailRow. Its only exposed property is Types, a list of AbstractStringType items that
/// crosses the boundary through collection marshalers instead of a single handle.
/// </summary>
public static class WrpCs_BillDetailRow {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillDetailRow() {
  // A fresh BillDetailRow is wrapped into a handle. If either step throws, the caller gets
  // default, which is zero for nint, so a zero return means no usable object was made.
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillDetailRow());
  } catch(PyInterruptContextException) {
    // A PyInterruptContextException is swallowed with no report. The caller still gets zero, the
    // same value as for any other failure.
    return default;
  } catch(Exception exn) {
    // Any other exception is passed to ExchangeHost.ReportException before zero is returned, so
    // the failure is recorded and not lost in the catch.
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property Types: get
public static unsafe void get_Types(nint arg_self, PyCollectionArg* argRes) {
  try {
    // The result is not a return value. FromProtoInhInstance writes the Types list, typed as
    // List<AbstractStringType>, into the caller's argRes buffer. Because the method is void,
    // nothing in its return tells the caller that a cast or marshal step threw.
    ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.AbstractStringType>>(((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_self)).Types, argRes);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}
// Property Types: set
public static unsafe void set_Types(nint arg_self, VariantArg* arg_0) {
  // The left side, the cast of arg_self, is evaluated before SiApiList_3C93F6F0.ToProtoList
  // converts arg_0. The new list then replaces Types as a whole. If either step throws, the
  // assignment never runs and the old list stays in place.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillDetailRow)GenericMarshaler.ToObjInstance(arg_self)).Types = SiApiList_3C93F6F0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  // obj is read as a GCHandle pointer. The is test returns true for BillDetailRow or any subclass,
  // and false when the handle's target is null or of another type. MarshalAs I1 sends the bool
  // across as a single byte.
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillDetailRow;
}

}


/// <summary>
/// Wraps BillDetailTable: two string properties, TableName and BillDetailTableType, and a
/// BillDetailRows list whose items are the BillDetailRow class wrapped by WrpCs_BillDetailRow.
/// </summary>
public static class WrpCs_BillDetailTable {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillDetailTable() {
  try {
    // Follows the same construct-and-wrap pattern as the other constructors, so zero again means
    // failure.
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillDetailTable());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property TableName: get
public static nint get_TableName(nint arg_self) {
  try {
    // The string leaves as a handle built by GenericMarshaler.FromString. Example: passing a
    // BillStatus handle as arg_self makes the cast throw InvalidCastException, which is reported,
    // and 0 comes back instead of a string.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).TableName, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property TableName: set
public static unsafe void set_TableName(nint arg_self, PyStringArg* arg_0) {
  // The cast on arg_self runs before GenericMarshaler.ToString reads arg_0, so a handle of the
  // wrong type fails before the host string is touched, and TableName keeps its value.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).TableName = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property BillDetailTableType: get
public static nint get_BillDetailTableType(nint arg_self) {
  try {
    // Takes the same string path as TableName. The value passes through as-is, with no check
    // against any set of table types.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillDetailTableType: set
public static unsafe void set_BillDetailTableType(nint arg_self, PyStringArg* arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property BillDetailRows: get
public static unsafe void get_BillDetailRows(nint arg_self, PyCollectionArg* argRes) {
  try {
    // The list is given to FromProtoInhInstance as List<BillDetailRow>, the row class that
    // WrpCs_BillDetailRow wraps, and is written into argRes rather than returned.
    ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>>(((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailRows, argRes);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}
// Property BillDetailRows: set
public static unsafe void set_BillDetailRows(nint arg_self, VariantArg* arg_0) {
  // Uses SiApiList_FFA91808.ToProtoList, a different converter from the one in set_Types, and
  // replaces the whole BillDetailRows list in one assignment. A failed conversion leaves the
  // previous rows untouched.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailRows = SiApiList_FFA91808.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  // This is the same handle test as for BillDetailRow. It is true for BillDetailTable or a
  // subclass, and false for a null target.
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillDetailTable;
}

}


/// <summary>
/// Wraps BillPaymentStatus. ServerID and EffectiveDate are strings, while BillPaymentStatusCode and
/// StatusModifiedBy are enums carried across the boundary as plain int.
/// </summary>
public static class WrpCs_BillPaymentStatus {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillPaymentStatus() {
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property ServerID: get
public static nint get_ServerID(nint arg_self) {
  try {
    // ServerID is returned as a string handle with no format check. Zero comes back on any
    // failure.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).ServerID, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property ServerID: set
public static unsafe void set_ServerID(nint arg_self, PyStringArg* arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).ServerID = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property BillPaymentStatusCode: get
public static int get_BillPaymentStatusCode(nint arg_self) {
  try {
    // The enum is cast to int, so the host receives the member's numeric value, not its name. It
    // can match that number against the values returned by the WrpCs_BillPaymentStatusCodeEnum
    // getters.
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCode;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillPaymentStatusCode: set
public static void set_BillPaymentStatusCode(nint arg_self, int arg_0) {
  // In C#, casting an int to BillPaymentStatusCodeEnum never throws, and nothing here checks the
  // range. Example: setting 99 stores 99, and get_BillPaymentStatusCode then returns 99 even if no
  // member has that value.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCode = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property EffectiveDate: get
public static nint get_EffectiveDate(nint arg_self) {
  try {
    // The date is carried as a string, so this entry point neither parses nor validates it. Any
    // text the property holds is passed on.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDate, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property EffectiveDate: set
public static unsafe void set_EffectiveDate(nint arg_self, PyStringArg* arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDate = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property StatusModifiedBy: get
public static int get_StatusModifiedBy(nint arg_self) {
  try {
    // StatusModifiedBy is a StatusModByEnum returned as its int value, just as the status code is.
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).StatusModifiedBy;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property StatusModifiedBy: set
public static void set_StatusModifiedBy(nint arg_self, int arg_0) {
  // Any int is accepted and stored as a StatusModByEnum, defined member or not, because the cast
  // does not check the value.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_self)).StatusModifiedBy = (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  // Returns true only when the handle's target is a BillPaymentStatus or derives from it.
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus;
}

}


/// <summary>
/// Exposes only static getters, one per BillPaymentStatusCodeEnum member, with no constructor or
/// type predicate. Each returns the member's int value, so the host can compare it with codes read
/// from BillPaymentStatus or BillPaymentStatusCounts.
/// </summary>
public static class WrpCs_BillPaymentStatusCodeEnum {

// ========== PROPERTIES ==========

// Field PAIDOUTOFBAND: get
public static int get_PAIDOUTOFBAND() {
  try {
    // Casting an enum constant to int does not throw, so in practice this returns the member's
    // value and the catch blocks are not reached.
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.PAIDOUTOFBAND;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field AUTOPAY: get
public static int get_AUTOPAY() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.AUTOPAY;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field CANCELLED: get
public static int get_CANCELLED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.CANCELLED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field UNPAYABLE: get
public static int get_UNPAYABLE() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.UNPAYABLE;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field NONE: get
public static int get_NONE() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.NONE;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field SCHEDULED: get
public static int get_SCHEDULED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.SCHEDULED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field PROCESSED: get
public static int get_PROCESSED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.PROCESSED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field POSTED: get
public static int get_POSTED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum.POSTED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

}


/// <summary>
/// Wraps BillPaymentStatusCounts, which pairs a BillPaymentStatusCode with a Count. Count is a
/// string property, so the number travels as text.
/// </summary>
public static class WrpCs_BillPaymentStatusCounts {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillPaymentStatusCounts() {
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property BillPaymentStatusCode: get
public static int get_BillPaymentStatusCode(nint arg_self) {
  try {
    // Returns the code's int value, which can be compared with the WrpCs_BillPaymentStatusCodeEnum
    // getters.
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCode;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillPaymentStatusCode: set
public static void set_BillPaymentStatusCode(nint arg_self, int arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCode = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property Count: get
public static nint get_Count(nint arg_self) {
  try {
    // Count goes through FromString rather than an int conversion, so the host receives text such
    // as "3" and has to parse it itself.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).Count, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property Count: set
public static unsafe void set_Count(nint arg_self, PyStringArg* arg_0) {
  // Nothing checks that the string is numeric. Any text, including an empty string, is stored as
  // Count.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).Count = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts;
}

}


/// <summary>
/// Wraps BillStatus. It has the same shape as BillPaymentStatus without ServerID: a BillStatusCode
/// from BillStatusCodeEnum, a string EffectiveDate, and the same StatusModByEnum for
/// StatusModifiedBy.
/// </summary>
public static class WrpCs_BillStatus {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillStatus() {
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillStatus());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property BillStatusCode: get
public static int get_BillStatusCode(nint arg_self) {
  try {
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCode;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillStatusCode: set
public static void set_BillStatusCode(nint arg_self, int arg_0) {
  // The int-to-BillStatusCodeEnum cast stores any value unchecked. A value taken from a
  // BillPaymentStatusCodeEnum getter is accepted just the same.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCode = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property EffectiveDate: get
public static nint get_EffectiveDate(nint arg_self) {
  try {
    // EffectiveDate is returned as a string handle with no date parsing.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDate, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property EffectiveDate: set
public static unsafe void set_EffectiveDate(nint arg_self, PyStringArg* arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDate = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property StatusModifiedBy: get
public static int get_StatusModifiedBy(nint arg_self) {
  try {
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).StatusModifiedBy;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property StatusModifiedBy: set
public static void set_StatusModifiedBy(nint arg_self, int arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_self)).StatusModifiedBy = (Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  // True for a BillStatus target or a subclass of it, and false otherwise or for a null target.
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillStatus;
}

}


/// <summary>
/// Six static getters, one per BillStatusCodeEnum member, each returning that member's int value.
/// As with the payment enum, there is no constructor or type predicate.
/// </summary>
public static class WrpCs_BillStatusCodeEnum {

// ========== PROPERTIES ==========

// Field WITHDRAWN: get
public static int get_WITHDRAWN() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.WITHDRAWN;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field UNDELIVERABLE: get
public static int get_UNDELIVERABLE() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.UNDELIVERABLE;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field NEW: get
public static int get_NEW() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.NEW;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field DELIVERED: get
public static int get_DELIVERED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.DELIVERED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field VIEWED: get
public static int get_VIEWED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.VIEWED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Field RETIRED: get
public static int get_RETIRED() {
  try {
    return (int)Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum.RETIRED;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

}


/// <summary>
/// Wraps BillStatusCounts. It pairs a BillStatusCode with a string Count, like
/// BillPaymentStatusCounts but using BillStatusCodeEnum.
/// </summary>
public static class WrpCs_BillStatusCounts {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillStatusCounts() {
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property BillStatusCode: get
public static int get_BillStatusCode(nint arg_self) {
  try {
    // The code is returned as an int for comparison with the WrpCs_BillStatusCodeEnum getters.
    return (int)((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCode;
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillStatusCode: set
public static void set_BillStatusCode(nint arg_self, int arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCode = (Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum)arg_0;
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property Count: get
public static nint get_Count(nint arg_self) {
  try {
    // Count comes back as text through FromString, not as a number, so the host parses it.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).Count, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property Count: set
public static unsafe void set_Count(nint arg_self, PyStringArg* arg_0) {
  // Any string is stored as Count without a numeric check.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts)GenericMarshaler.ToObjInstance(arg_self)).Count = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts;
}

}


/// <summary>
/// Wraps BillStatusModRequest, which groups a BillId string with a nested BillStatus and a nested
/// BillPaymentStatus. The nested objects cross as handles, so they are made with the
/// WrpCs_BillStatus and WrpCs_BillPaymentStatus constructors and then attached here.
/// </summary>
public static class WrpCs_BillStatusModRequest {

// ========== METHODS ==========

// Ctor #000
public static nint ctor_000_BillStatusModRequest() {
  try {
    return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest());
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}

// ========== PROPERTIES ==========

// Property BillId: get
public static nint get_BillId(nint arg_self) {
  try {
    // The bill id is returned as a plain string handle, and zero is returned on failure.
    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillId, PyExceptionOrigin.PyInterrupt);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillId: set
public static unsafe void set_BillId(nint arg_self, PyStringArg* arg_0) {
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillId = GenericMarshaler.ToString(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property BillStatus: get
public static nint get_BillStatus(nint arg_self) {
  try {
    // The nested BillStatus is returned through FromObjInstance, the same call the constructors
    // use to produce handles.
    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillStatus);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillStatus: set
public static void set_BillStatus(nint arg_self, nint arg_0) {
  // arg_0 is cast to BillStatus. Example: passing a BillPaymentStatus handle here throws
  // InvalidCastException, which is reported, and the request keeps its old BillStatus.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillStatus = (Aspose.Finance.Ofx.BillerDelivery.BillStatus)GenericMarshaler.ToObjInstance(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// Property BillPaymentstatus: get
public static nint get_BillPaymentstatus(nint arg_self) {
  try {
    // The property is spelled BillPaymentstatus, with a lowercase s, and the entry point keeps
    // that spelling, so host code must call get_BillPaymentstatus.
    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentstatus);
  } catch(PyInterruptContextException) {
    return default;
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
    return default;
  }
}
// Property BillPaymentstatus: set
public static void set_BillPaymentstatus(nint arg_self, nint arg_0) {
  // arg_0 must refer to a BillPaymentStatus. If the cast fails, the exception is reported and the
  // property is left unchanged.
  try {
    ((Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentstatus = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus)GenericMarshaler.ToObjInstance(arg_0);
  } catch(PyInterruptContextException) {
  } catch(Exception exn) {
    ExchangeHost.ReportException(exn);
  }
}

// ========== TYPE PREDICATE ==========

[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
  // True only when the handle's target is a BillStatusModRequest or a subclass of it.
  return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillerDelivery.BillStatusModRequest;
}

}
} // ns
