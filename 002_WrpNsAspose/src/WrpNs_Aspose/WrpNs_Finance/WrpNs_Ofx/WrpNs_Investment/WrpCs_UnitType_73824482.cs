/*
 * Converts between native Int32 values and the OFX UnitTypeEnum for native callers, with the enum
 * crossing the boundary as its underlying Int32. btp_AsUniEnum, btp_TypeOf and btp_GetType instead
 * return handles to managed objects: a boxed enum value or a Type.
 */
using System; using System.IO; using System.Runtime.InteropServices;
using System.Collections.Generic; using System.Collections;
using System.Reflection;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment { using WrpCL_UnitTypeEnum = Aspose.Finance.Ofx.Investment.UnitTypeEnum;
/// <summary>Wrapper class WrpCL_Enum_UnitType_4113ECD1</summary>
public static unsafe class WrpCs_UnitType_73824482 {
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
// Returns 1 and writes the integer only when the variant holds a UnitTypeEnum. Unlike the class
// wrappers there is no null branch: null fails the is-test, so a null variant gives 0.
try { object v0 = GenericMarshaler.ToVarInstance( arg_0);
if ((v0 is WrpCL_UnitTypeEnum)) { WrpCL_UnitTypeEnum v1 = (WrpCL_UnitTypeEnum)v0; argOut_1[0] = (Int32)v1; return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_CastAs( IntPtr arg_0, Int32* argOut_1) {
try { WrpCL_UnitTypeEnum v0; object v1 = GenericMarshaler.ToNotNullInstance( arg_0);
if ((v1 is WrpCL_UnitTypeEnum)) { v0 = (WrpCL_UnitTypeEnum)v1; argOut_1[0] = (Int32)v0; return 1; }
return 0; }
catch (PyInterruptContextException) { return -1; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return -1; }}
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_IsAssignable( IntPtr arg_0) {
if (!(GenericMarshaler.ToNotNullInstance( arg_0) is WrpCL_UnitTypeEnum)) return 0;
return 1; }
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_ReInterpretObj( IntPtr arg_0, Int32* argOut_1) {
// An object that cannot be unboxed to UnitTypeEnum makes this cast throw; the exception is
// reported and the method returns 0.
try { argOut_1[0] = (Int32)(WrpCL_UnitTypeEnum)GenericMarshaler.ToObjInstance( arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_AsUniEnum( Int32 arg_self, void** argOut_0) {
// Boxes the integer as a UnitTypeEnum and returns a handle to it. Any Int32 succeeds, named or
// not, because the enum cast does not check the range.
try { argOut_0[0] = GenericMarshaler.FromObjInstance((object)(WrpCL_UnitTypeEnum)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_TypeOf( void** argOut_0) {
try { argOut_0[0] = GenericMarshaler.FromObjInstance(typeof( WrpCL_UnitTypeEnum)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
/// <summary>Wrapper method (from native code) of Enum:UnitType.</summary>
public static Int32 btp_GetType( Int32 arg_self, void** argOut_0) {
// The boxed value's GetType is the enum type whatever arg_self holds, so this yields the same Type
// as btp_TypeOf; for example, 0 and 99 both give UnitTypeEnum.
try { argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(WrpCL_UnitTypeEnum)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception Ex) { ExchangeHost.ReportException(Ex); return 0; }}
}}
