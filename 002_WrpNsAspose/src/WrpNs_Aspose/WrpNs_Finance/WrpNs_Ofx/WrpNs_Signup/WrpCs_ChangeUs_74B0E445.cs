// WARNING: GENERATED.
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Sys = System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
using SySCG = System.Collections.Generic;
/// <summary>
/// Wraps ChangeUserInfoSyncResponse: its ChangeUserInfoTransactionResponses list is read into a
/// PyCollectionArg and written from a VariantArg, while the constructor and OfxExtension pass
/// single objects as nint values. The btp_ helpers cast, test and describe the type using 1, 0 and
/// -1 codes.
/// </summary>
public static class WrpCs_ChangeUs_74B0E445
{
public static nint ctor_000_ChangeUserInfoSyncResponse()
{
try
{
var res = new global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse();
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
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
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
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
// The new value is cast to OfxExtensionType before the assignment, so a value of the wrong type
// leaves the response unchanged and the error is only reported.
var v0 = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
self.OfxExtension = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void get_ChangeUserInfoTransactionResponses(nint arg_self, PyCollectionArg* argRes)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
var res = self.ChangeUserInfoTransactionResponses;
// The list read from the property is passed to FromProtoInhInstance with its concrete type, and
// the result goes into argRes instead of a return value.
ProtoObjectMarshaler.FromProtoInhInstance<SySCG::List<global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>>(res, argRes);
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void set_ChangeUserInfoTransactionResponses(nint arg_self, VariantArg* arg_0)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
// SiApiList_772D6122.ToProtoList converts the variant into the list assigned below; conversion
// errors throw before the assignment, so the existing list stays in place.
var v0 = Aspose.WrpGen.Generic.SiApiList_772D6122.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
self.ChangeUserInfoTransactionResponses = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object obj = GenericMarshaler.ToVarInstance(arg_0);
// Null is handled before the type test because as would turn it into 0; here it yields 1 with a
// marshaled null.
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
// as also matches subclasses of ChangeUserInfoSyncResponse, so a derived response converts with
// result 1.
var lhsAsClass = obj as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse;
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
// Unlike the null path in CastTo, the input passes through ToNotNullInstance; a wrong type gives 0
// and an exception gives -1.
var lhsAsClass = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse;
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
// Unlike the other methods, this one has no try block; the is check returns 1 for the type or any
// subclass of it.
if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)
return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
// A mismatch throws InvalidCastException, which is reported; 0 then covers both that case and an
// interruption.
var impl = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
