/*
 * Lets a foreign caller use Aspose.Finance.Ofx.AvailableBalance objects through integer handles:
 * construct one, read or write the BalanceAmount and DateAsOf strings, and test or cast handles
 * with the btp_ calls. Each call turns the handle into the object with GenericMarshaler and
 * returns data as a handle or through an out pointer. Interrupt exceptions are swallowed, and
 * other exceptions are reported to ExchangeHost before a 0, -1 or void return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_Availabl_CE3DC277
{

// ctor overloads: 1
// props: 2
public static nint ctor_000_AvailableBalance()
{
try  { var ret_val = new global::Aspose.Finance.Ofx.AvailableBalance(); 
 // Returns the handle of the new AvailableBalance, or 0 after a reported failure.
 return GenericMarshaler.FromNotNullInstance(ret_val); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}


public static nint get_BalanceAmount(nint arg_self)
{
// Both getters hard-cast the handle, so passing a handle to another type is reported and yields 0.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.BalanceAmount; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_BalanceAmount(nint arg_self, PyStringArg* arg_0)
{
// The balance is stored as the converted string, with no numeric check in this method.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.BalanceAmount = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_DateAsOf(nint arg_self)
{
// DateAsOf is passed as text, with no date parsing on either side of this call.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.DateAsOf; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_DateAsOf(nint arg_self, PyStringArg* arg_0)
{
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.DateAsOf = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}



public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
// Result codes: 1 for a null value (null is marshaled out) or an AvailableBalance, 0 for any other
// type, and -1 when an exception was caught.
try { var arg_res = GenericMarshaler.ToVarInstance(arg_0); if (arg_res == null) { var ret_val = GenericMarshaler.FromObjInstance(arg_res);
 *argOut_1  = ret_val.ToPointer();

return 1; }
var argCnv_AvailableBalance = arg_res as global::Aspose.Finance.Ofx.AvailableBalance;
if (argCnv_AvailableBalance != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AvailableBalance);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
// argOut_1 is not written on this path, so the caller must check the return before reading it.
return 0; }
public static unsafe Int32 btp_CastAs(nint arg_0, void **argOut_1)
{
// There is no null branch here. ToNotNullInstance resolves the handle, and the as-test accepts
// AvailableBalance and subclasses.
try { var arg_res = GenericMarshaler.ToNotNullInstance(arg_0); var argCnv_AvailableBalance = arg_res as global::Aspose.Finance.Ofx.AvailableBalance;
if (argCnv_AvailableBalance != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AvailableBalance);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
/// <summary>
/// Without a try block, an exception from ToNotNullInstance escapes to the caller unreported.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{ if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.AvailableBalance ) { return 1; } else { return 0; }
 }
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void **argOut_1)
{
// A mismatched type throws on the cast and returns 0 after the report, so 0 means failure here
// rather than "no match".
try  {    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_TypeOf(void **argOut_0)
{
// Hands back the Type object for AvailableBalance, not an instance.
try  {    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.AvailableBalance)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
