// WARNING: GENERATED.
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Sys = System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
/// <summary>
/// Wraps ChangeUserInfoTransactionRequest for callers outside .NET, passing object references as
/// nint values; failures become zero, 0 or -1 results, and non-interrupt exceptions go to
/// ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
/// </summary>
public static class WrpCs_ChangeUs_151B47EB
{
public static nint ctor_000_ChangeUserInfoTransactionRequest()
{
try
{
var res = new global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest();
return GenericMarshaler.FromNotNullInstance(res);
}
catch (PyInterruptContextException) { return default(nint); }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static nint get_OfxExtension(nint arg_self)
{
try
{
// arg_self is cast to ChangeUserInfoTransactionRequest on every call, so a handle of another
// wrapped type fails here rather than returning some other object's property.
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
var res = self.OfxExtension;
return GenericMarshaler.FromObjInstance(res);
}
catch (PyInterruptContextException) { return default(nint); }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static void set_OfxExtension(nint arg_self, nint arg_0)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
// The value must be an OfxExtensionType from the Aspose.Finance.Ofx namespace; a cast failure is
// reported and the setter returns with the property untouched.
var v0 = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
self.OfxExtension = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static nint get_ChangeUserInfoRequest(nint arg_self)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
var res = self.ChangeUserInfoRequest;
return GenericMarshaler.FromObjInstance(res);
}
catch (PyInterruptContextException) { return default(nint); }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static void set_ChangeUserInfoRequest(nint arg_self, nint arg_0)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
// The order is the same as in the other setter: self first, then the value, then the assignment,
// so nothing is written unless both casts succeed.
var v0 = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoRequest)GenericMarshaler.ToObjInstance(arg_0);
self.ChangeUserInfoRequest = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Three-way result: 1 means argOut_1 now holds the converted object, 0 means the value is of
/// another type, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
var lhsAsClass = obj as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest;
if (lhsAsClass != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(lhsAsClass).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
// There is no null branch here; the input goes through ToNotNullInstance, and a non-matching
// object simply gives 0.
var lhsAsClass = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest;
if (lhsAsClass != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(lhsAsClass).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0)
{
// Returns a plain 1 or 0 with no output pointer; because is matches derived types too, a subclass
// instance gives 1.
if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)
return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
// Cast failures are folded into 0, the same value as an interruption, so callers cannot tell the
// two apart from the return code.
var impl = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
