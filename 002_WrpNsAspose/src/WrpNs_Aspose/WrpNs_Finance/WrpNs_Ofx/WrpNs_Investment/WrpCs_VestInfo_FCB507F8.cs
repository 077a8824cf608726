/*
 * Exposes the OFX VestInfo class to native callers through a parameterless constructor, two string
 * properties, and the same btp_ type-test and conversion set used for Transfer. Each accessor
 * resolves arg_self back to the managed VestInfo, touches one property and converts the value
 * back. PyInterruptContextException is caught silently; other exceptions go to
 * ExchangeHost.ReportException before a zero or empty result is returned.
 */
using System; using System.IO; using System.Runtime.InteropServices;
using System.Collections.Generic; using System.Collections;
using System.Reflection;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment { using WrpCL_VestInfo = Aspose.Finance.Ofx.Investment.VestInfo;
/// <summary>Wrapper class WrpCL_VestInfo_69795F78</summary>
public static unsafe class WrpCs_VestInfo_FCB507F8 {
/// <summary>Constructor (from native code) of VestInfo</summary>
public static IntPtr ctor_000_VestInfo() {
// Returns a handle to a new VestInfo, or IntPtr.Zero if construction or conversion throws.
try { return GenericMarshaler.FromNotNullInstance( new WrpCL_VestInfo( )); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of VestInfo.VestDate</summary>
public static IntPtr get_VestDate( IntPtr arg_self) {
// VestDate travels as a string in both directions, converted by the marshaler's string helpers. A
// handle that is not a VestInfo makes the cast throw, and the getter then returns IntPtr.Zero.
try { return GenericMarshaler.FromString( ((WrpCL_VestInfo)GenericMarshaler.ToObjInstance( arg_self)).VestDate, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of VestInfo.VestDate</summary>
public static void set_VestDate( IntPtr arg_self, PyStringArg* arg_0) {
// If the conversion or the cast fails, VestDate keeps its old value, and the caller only learns of
// the failure through the reported exception.
try { ((WrpCL_VestInfo)GenericMarshaler.ToObjInstance( arg_self)).VestDate = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper property (from native code) of VestInfo.VestPercent</summary>
public static IntPtr get_VestPercent( IntPtr arg_self) {
try { return GenericMarshaler.FromString( ((WrpCL_VestInfo)GenericMarshaler.ToObjInstance( arg_self)).VestPercent, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return IntPtr.Zero; }
}
/// <summary>Wrapper property (from native code) of VestInfo.VestPercent</summary>
public static void set_VestPercent( IntPtr arg_self, PyStringArg* arg_0) {
// VestPercent is stored as the converted string, as it stands; nothing here parses or range-checks
// it as a number.
try { ((WrpCL_VestInfo)GenericMarshaler.ToObjInstance( arg_self)).VestPercent = GenericMarshaler.ToString( arg_0); }
catch (PyInterruptContextException) { return ; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return ; }
}
/// <summary>Wrapper method (from native code) of VestInfo.</summary>
public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
// Returns 1 for a null variant or a VestInfo, 0 for any other object, and -1 when an exception was
// raised.
try { WrpCL_VestInfo v1; object v0 = GenericMarshaler.ToVarInstance( arg_0);
if ((v0 == null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v0).ToPointer(); return 1; }
if (((v1 = (v0 as WrpCL_VestInfo)) != null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v1).ToPointer(); return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of VestInfo.</summary>
public static Int32 btp_CastAs( IntPtr arg_0, void** argOut_1) {
try { WrpCL_VestInfo v0;
// Null is not accepted here because the argument comes through ToNotNullInstance; a Transfer
// handle, for example, gives 0.
if (((v0 = (GenericMarshaler.ToNotNullInstance( arg_0) as WrpCL_VestInfo)) != null)) { argOut_1[0] = GenericMarshaler.FromObjInstance( v0).ToPointer(); return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of VestInfo.</summary>
public static Int32 btp_IsAssignable( IntPtr arg_0) {
if (!(GenericMarshaler.ToNotNullInstance( arg_0) is WrpCL_VestInfo)) return 0;
return 1; }
/// <summary>Wrapper method (from native code) of VestInfo.</summary>
public static Int32 btp_ReInterpretObj( IntPtr arg_0, void** argOut_1) {
// The direct cast makes a mismatched object throw, which yields 0 after reporting, rather than the
// -1 the cast functions use.
try { argOut_1[0] = GenericMarshaler.FromObjInstance((WrpCL_VestInfo)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
/// <summary>Wrapper method (from native code) of VestInfo.</summary>
public static Int32 btp_TypeOf( void** argOut_0) {
try { argOut_0[0] = GenericMarshaler.FromObjInstance(typeof( WrpCL_VestInfo)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
}}
