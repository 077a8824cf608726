/*
 * Converts Aspose.Finance.Ofx.BalanceEnum values between a boxed object behind a handle and a
 * plain Int32 for a foreign caller. The cast calls unbox a handle or variant to the enum and write
 * its integer value out. The btp_AsUniEnum and btp_GetType calls go the other way and rebuild the
 * enum from an integer. Errors follow the same pattern as the class wrappers: interrupts are
 * swallowed, and other exceptions are reported and turned into 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_BalanceE_E4C795A8
{
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32 *argOut_1)
{
// Only a boxed BalanceEnum passes. A null or another type returns 0 and leaves argOut_1 unwritten,
// unlike the class wrappers, which accept null.
try { var arg_res = GenericMarshaler.ToVarInstance(arg_0); if (arg_res is global::Aspose.Finance.Ofx.BalanceEnum) {
 var ret_val = (global::Aspose.Finance.Ofx.BalanceEnum)arg_res;
 *argOut_1  = (Int32)ret_val;

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
public static unsafe Int32 btp_CastAs(nint arg_0, Int32 *argOut_1)
{
// The same test as btp_CastTo, but on a handle resolved by ToNotNullInstance.
try { var arg_res = GenericMarshaler.ToNotNullInstance(arg_0); if (arg_res is global::Aspose.Finance.Ofx.BalanceEnum) {
var ret_val = (global::Aspose.Finance.Ofx.BalanceEnum)arg_res;
 *argOut_1  = (Int32)ret_val;

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
public static Int32 btp_IsAssignable(nint arg_0)
{ if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BalanceEnum ) { return 1; } else { return 0; }
 }

public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32 *argOut_1)
{
// This unboxing cast throws if the object is not a BalanceEnum; that failure is reported and
// returns 0.
try { var arg_res = GenericMarshaler.ToObjInstance(arg_0); var ret_val = (global::Aspose.Finance.Ofx.BalanceEnum)arg_res;
 *argOut_1  = (Int32)ret_val; return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// C# does not range-check an integer-to-enum cast, so any Int32, even one matching no named
// member, becomes a BalanceEnum and is boxed.
try { var arg_res = (global::Aspose.Finance.Ofx.BalanceEnum)arg_self; 
 var ret_val_h = GenericMarshaler.FromObjInstance(arg_res); *argOut_0 = ret_val_h.ToPointer(); 

return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try { 
 var ret_val_h = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BalanceEnum)); *argOut_0 = ret_val_h.ToPointer(); 

return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
{
try { var arg_res = (global::Aspose.Finance.Ofx.BalanceEnum)arg_self; 
 // GetType on the boxed enum always gives the BalanceEnum type, so the result matches btp_TypeOf
 // whatever integer is passed.
 var ret_val_h = GenericMarshaler.FromObjInstance(arg_res.GetType()); *argOut_0 = ret_val_h.ToPointer(); 

return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
