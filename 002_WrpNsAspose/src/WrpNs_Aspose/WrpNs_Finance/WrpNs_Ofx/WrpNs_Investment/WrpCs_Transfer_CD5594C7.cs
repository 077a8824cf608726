/*
 * Exposes the OFX investment Transfer class to native callers as flat static functions that take
 * and return handles, plain integers and string pointers. Each accessor first turns the self
 * handle back into the managed Transfer through GenericMarshaler.ToObjInstance and casts it. It
 * then reads or writes one property and converts the result back. Enum properties cross the
 * boundary as Int32, object properties as handles, and string properties through the marshaler's
 * string conversions, while the btp_ functions form a type-test and conversion set for the class.
 * No state is held here, so each call stands alone.
 */
using System; using System.IO; using System.Runtime.InteropServices;
using System.Collections.Generic; using System.Collections;
using System.Reflection;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment { using WrpCL_Transfer = Aspose.Finance.Ofx.Investment.Transfer;using WrpCL_SecurityId = Aspose.Finance.Ofx.SecurityId;using WrpCL_SubAccountEnum = Aspose.Finance.Ofx.Investment.SubAccountEnum;using WrpCL_InOutEnum = Aspose.Finance.Ofx.Investment.InOutEnum;using WrpCL_PositionTypeEnum = Aspose.Finance.Ofx.Investment.PositionTypeEnum;using WrpCL_InvestmentAccount = Aspose.Finance.Ofx.InvestmentAccount;using WrpCL_Investment401kSourceEnum = Aspose.Finance.Ofx.Investment401kSourceEnum;
/// <summary>Wrapper class WrpCL_Transfer_D0370950</summary>
public static unsafe class WrpCs_Transfer_CD5594C7 {
/// <summary>Constructor (from native code) of Transfer</summary>
public static IntPtr ctor_000_Transfer() {
// Creates a Transfer with its parameterless constructor and returns a handle to it. On failure the
// caller gets IntPtr.Zero: ordinary exceptions are first passed to ExchangeHost.ReportException,
// while PyInterruptContextException is caught without being reported.
try { return GenericMarshaler.FromNotNullInstance( new WrpCL_Transfer( )); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.SecurityId</summary>
public static IntPtr get_SecurityId( IntPtr arg_self) {
// Returns a handle to the Transfer's current SecurityId object. If arg_self is a handle to
// something other than a Transfer, the cast throws InvalidCastException, which is reported and
// turned into IntPtr.Zero, so a zero result alone does not tell the caller whether the read
// failed.
try { return GenericMarshaler.FromObjInstance(((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).SecurityId); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.SecurityId</summary>
public static void set_SecurityId( IntPtr arg_self, IntPtr arg_0) {
// Stores the object behind arg_0 as the SecurityId. arg_0 must resolve to a SecurityId, or the
// cast throws and the property stays unchanged; because the setter returns nothing, the failure is
// only reported.
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).SecurityId = (WrpCL_SecurityId)GenericMarshaler.ToObjInstance( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.SubAccountSecurity</summary>
public static Int32 get_SubAccountSecurity( IntPtr arg_self) {
// Enum values leave as their underlying Int32, so the number only means something against the
// caller's copy of the enum numbering. 0 is also what every failure path returns.
try { return (Int32)((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).SubAccountSecurity; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }
}
/// <summary>Wrapper property (from native code) of Transfer.SubAccountSecurity</summary>
public static void set_SubAccountSecurity( IntPtr arg_self, Int32 arg_0) {
// The Int32 is cast straight to the enum, and C# enum casts do not check the range, so a value
// with no named member is stored as given.
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).SubAccountSecurity = (WrpCL_SubAccountEnum)arg_0; }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.Units</summary>
public static IntPtr get_Units( IntPtr arg_self) {
// Reads the string property and converts it through GenericMarshaler.FromString with
// PyExceptionOrigin.PyInterrupt; AverageCostBasis, UnitPrice and PurchaseDate below follow the
// same pattern.
try { return GenericMarshaler.FromString( ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).Units, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.Units</summary>
public static void set_Units( IntPtr arg_self, PyStringArg* arg_0) {
// The incoming string pointer is converted with GenericMarshaler.ToString before assignment, so
// Units receives whatever managed string that conversion yields.
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).Units = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.TransferAction</summary>
public static Int32 get_TransferAction( IntPtr arg_self) {
try { return (Int32)((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).TransferAction; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }
}
/// <summary>Wrapper property (from native code) of Transfer.TransferAction</summary>
public static void set_TransferAction( IntPtr arg_self, Int32 arg_0) {
// For example, passing 1 stores (InOutEnum)1, and get_TransferAction then returns 1 again, since
// both directions are plain integer casts.
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).TransferAction = (WrpCL_InOutEnum)arg_0; }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.PositionType</summary>
public static Int32 get_PositionType( IntPtr arg_self) {
try { return (Int32)((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).PositionType; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }
}
/// <summary>Wrapper property (from native code) of Transfer.PositionType</summary>
public static void set_PositionType( IntPtr arg_self, Int32 arg_0) {
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).PositionType = (WrpCL_PositionTypeEnum)arg_0; }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.InvestmentAccountFrom</summary>
public static IntPtr get_InvestmentAccountFrom( IntPtr arg_self) {
// Returns a handle to the account object held in InvestmentAccountFrom, converted the same way as
// SecurityId.
try { return GenericMarshaler.FromObjInstance(((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).InvestmentAccountFrom); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.InvestmentAccountFrom</summary>
public static void set_InvestmentAccountFrom( IntPtr arg_self, IntPtr arg_0) {
// arg_0 must resolve to an InvestmentAccount; otherwise the cast throws, the error is reported and
// the property keeps its old value.
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).InvestmentAccountFrom = (WrpCL_InvestmentAccount)GenericMarshaler.ToObjInstance( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.AverageCostBasis</summary>
public static IntPtr get_AverageCostBasis( IntPtr arg_self) {
try { return GenericMarshaler.FromString( ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).AverageCostBasis, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.AverageCostBasis</summary>
public static void set_AverageCostBasis( IntPtr arg_self, PyStringArg* arg_0) {
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).AverageCostBasis = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.UnitPrice</summary>
public static IntPtr get_UnitPrice( IntPtr arg_self) {
try { return GenericMarshaler.FromString( ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).UnitPrice, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.UnitPrice</summary>
public static void set_UnitPrice( IntPtr arg_self, PyStringArg* arg_0) {
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).UnitPrice = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.PurchaseDate</summary>
public static IntPtr get_PurchaseDate( IntPtr arg_self) {
try { return GenericMarshaler.FromString( ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).PurchaseDate, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of Transfer.PurchaseDate</summary>
public static void set_PurchaseDate( IntPtr arg_self, PyStringArg* arg_0) {
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).PurchaseDate = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of Transfer.Investment401kSource</summary>
public static Int32 get_Investment401kSource( IntPtr arg_self) {
try { return (Int32)((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).Investment401kSource; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }
}
/// <summary>Wrapper property (from native code) of Transfer.Investment401kSource</summary>
public static void set_Investment401kSource( IntPtr arg_self, Int32 arg_0) {
try { ((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_self)).Investment401kSource = (WrpCL_Investment401kSourceEnum)arg_0; }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper method (from native code) of Transfer.</summary>
public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
// The result has three states. It is 1 when the variant holds null or a Transfer and the handle
// was written to argOut_1[0], 0 when the variant holds anything else, and -1 when an exception was
// raised, so callers must test for -1 separately from 0.
try { WrpCL_Transfer v1; object v0 = GenericMarshaler.ToVarInstance( arg_0);
// A null variant counts as a successful cast, as with reference conversions where null fits any
// class, and the handle made from null is written out.
if ((v0 == null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v0).ToPointer(); return 1; }
// The as-cast also accepts subclasses of Transfer. A variant holding a VestInfo, for example,
// yields null here, and the method returns 0.
if (((v1 = (v0 as WrpCL_Transfer)) != null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v1).ToPointer(); return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of Transfer.</summary>
public static Int32 btp_CastAs( IntPtr arg_0, void** argOut_1) {
try { WrpCL_Transfer v0;
// Unlike btp_CastTo, the argument is fetched with ToNotNullInstance and there is no null branch,
// so only an actual Transfer or subclass yields 1.
if (((v0 = (GenericMarshaler.ToNotNullInstance( arg_0) as WrpCL_Transfer)) != null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v0).ToPointer(); return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of Transfer.</summary>
public static Int32 btp_IsAssignable( IntPtr arg_0) {
// Returns only 1 or 0, and the is-test is true for Transfer and any subclass. This method has no
// exception handler of its own, so nothing here is reported through ExchangeHost.
if (!(GenericMarshaler.ToNotNullInstance( arg_0) is WrpCL_Transfer)) return 0;
return 1; }
/// <summary>Wrapper method (from native code) of Transfer.</summary>
public static Int32 btp_ReInterpretObj( IntPtr arg_0, void** argOut_1) {
// Uses a direct cast rather than a type test, so a non-Transfer object throws
// InvalidCastException, which is reported and turned into 0. Failure here is 0, not the -1 the
// cast functions use.
try { argOut_1[0] = GenericMarshaler.FromObjInstance((WrpCL_Transfer)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
/// <summary>Wrapper method (from native code) of Transfer.</summary>
public static Int32 btp_TypeOf( void** argOut_0) {
// Writes a handle to the Type object for Transfer itself; no instance is needed.
try { argOut_0[0] = GenericMarshaler.FromObjInstance(typeof( WrpCL_Transfer)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
}}
