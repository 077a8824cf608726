/*
 * Lets a foreign caller create and use Aspose.Finance.Ofx.AccountInfoResponse objects through
 * static entry points that pass integer handles and argument pointers instead of objects. Each
 * entry point turns the handle back into the object with GenericMarshaler, does a single
 * constructor call, property read or property write, and returns the result as a handle or through
 * an out pointer. A PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException. The btp_ members are the type-check and cast
 * calls the caller makes before treating a handle as this type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_AccountI_9DBF731D
{

// ctor overloads: 1
// props: 2
public static nint ctor_000_AccountInfoResponse()
{
try  { var ret_val = new global::Aspose.Finance.Ofx.AccountInfoResponse(); 
 return GenericMarshaler.FromNotNullInstance(ret_val); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}


public static nint get_AccountUpdateDate(nint arg_self)
{
// The handle is hard-cast, so a handle to another type throws InvalidCastException, which is
// reported and yields 0, the same value any other failure returns.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AccountUpdateDate; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AccountUpdateDate(nint arg_self, PyStringArg* arg_0)
{
// A void setter: the caller cannot learn from the return whether the string was stored, and a
// failure shows only through ExchangeHost.ReportException.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AccountUpdateDate = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void get_AccountInfos(nint arg_self, PyCollectionArg* argRes)
{
// The collection is not returned; ProtoObjectMarshaler writes it into the argRes buffer that the
// caller supplies.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AccountInfos; 
 ProtoObjectMarshaler.FromProtoInhInstance(ret_val, argRes); }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}
public static unsafe void set_AccountInfos(nint arg_self, VariantArg* arg_0)
{
// SiApiList_1E779CCF converts the incoming variant into a list first, and the property is then
// assigned that converted list.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = SiApiList_1E779CCF.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); arg_obj_self.AccountInfos = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}



public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
// Status codes are 1 when argOut_1 was written, 0 when the value is some other type, and -1 when
// an exception was caught. A null value counts as a match: it goes through FromObjInstance and
// returns 1.
try { var arg_res = GenericMarshaler.ToVarInstance(arg_0); if (arg_res == null) { var ret_val = GenericMarshaler.FromObjInstance(arg_res);
 *argOut_1  = ret_val.ToPointer();

return 1; }
var argCnv_AccountInfoResponse = arg_res as global::Aspose.Finance.Ofx.AccountInfoResponse;
if (argCnv_AccountInfoResponse != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AccountInfoResponse);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
// Reached only for a non-null value of another type, and argOut_1 is left untouched.
return 0; }
public static unsafe Int32 btp_CastAs(nint arg_0, void **argOut_1)
{
// Unlike btp_CastTo this has no null branch. The handle goes through ToNotNullInstance, and the
// as-test accepts subclasses of AccountInfoResponse too.
try { var arg_res = GenericMarshaler.ToNotNullInstance(arg_0); var argCnv_AccountInfoResponse = arg_res as global::Aspose.Finance.Ofx.AccountInfoResponse;
if (argCnv_AccountInfoResponse != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_AccountInfoResponse);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance leaves this method
/// unreported.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{ if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.AccountInfoResponse ) { return 1; } else { return 0; }
 }
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void **argOut_1)
{
// This uses a hard cast rather than an as-test, so here 0 means a mismatch or any other failure.
// In btp_CastAs, 0 means no match and -1 means an error.
try  {    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_TypeOf(void **argOut_0)
{
try  {    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.AccountInfoResponse)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
