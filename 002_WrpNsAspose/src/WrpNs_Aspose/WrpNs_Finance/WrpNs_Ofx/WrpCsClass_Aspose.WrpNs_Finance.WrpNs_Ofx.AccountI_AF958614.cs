/*
 * Gives a foreign caller handle-based access to Aspose.Finance.Ofx.AccountInfoRequest: a
 * constructor, one string property and the btp_ cast protocol. Every call resolves its handle
 * through GenericMarshaler, acts on the object and marshals the result back. Exceptions never
 * cross the boundary: an interrupt is swallowed, and anything else is reported through
 * ExchangeHost before the call returns 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_AccountI_AF958614
{

// ctor overloads: 1
// props: 1
public static nint ctor_000_AccountInfoRequest()
{
try  { var ret_val = new global::Aspose.Finance.Ofx.AccountInfoRequest(); 
 // The new object is handed out only as a handle. The 0 from the catch blocks is the failure
 // result for construction.
 return GenericMarshaler.FromNotNullInstance(ret_val); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}


public static nint get_AccountUpdateDate(nint arg_self)
{
// This works like the AccountInfoResponse getter of the same name but casts to AccountInfoRequest,
// so a response handle passed here fails the cast and returns 0.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoRequest)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AccountUpdateDate; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AccountUpdateDate(nint arg_self, PyStringArg* arg_0)
{
// The string is converted from the PyStringArg pointer before assignment, so a conversion failure
// leaves the property unchanged.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoRequest)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AccountUpdateDate = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}



public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
// A null variant returns 1 with null marshaled into argOut_1. A non-null value of another type
// returns 0, and an exception returns -1.
try { var arg_res = GenericMarshaler.ToVarInstance(arg_0); if (arg_res == null) { var ret_val = GenericMarshaler.FromObjInstance(arg_res);
 *argOut_1  = ret_val.ToPointer();

return 1; }
var argCnv_AccountInfoRequest = arg_res as global::Aspose.Finance.Ofx.AccountInfoRequest;
if (argCnv_AccountInfoRequest != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AccountInfoRequest);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
public static unsafe Int32 btp_CastAs(nint arg_0, void **argOut_1)
{
// Subtypes of AccountInfoRequest also pass the as-test, and the written handle still refers to the
// same object.
try { var arg_res = GenericMarshaler.ToNotNullInstance(arg_0); var argCnv_AccountInfoRequest = arg_res as global::Aspose.Finance.Ofx.AccountInfoRequest;
if (argCnv_AccountInfoRequest != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AccountInfoRequest);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
/// <summary>
/// No exception handling: whatever ToNotNullInstance throws reaches the caller directly.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{ if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.AccountInfoRequest ) { return 1; } else { return 0; }
 }
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void **argOut_1)
{
// A mismatched handle throws on the cast and is reported, so 0 here covers both a wrong type and
// any other error.
try  {    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.AccountInfoRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_TypeOf(void **argOut_0)
{
// The handle refers to the Type object for AccountInfoRequest and can be used for type comparisons
// on the caller's side.
try  {    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.AccountInfoRequest)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
