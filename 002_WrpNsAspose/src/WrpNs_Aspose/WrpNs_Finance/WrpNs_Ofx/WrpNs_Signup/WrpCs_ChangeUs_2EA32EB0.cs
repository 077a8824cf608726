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
/// Wraps ChangeUserInfoSyncRequest, whose list property is marshaled differently from the
/// single-object properties: the getter fills a PyCollectionArg and the setter converts a
/// VariantArg into a list. The constructor, OfxExtension access and the btp_ helpers follow the
/// same try, report and default-result pattern as the other wrappers.
/// </summary>
public static class WrpCs_ChangeUs_2EA32EB0
{
public static nint ctor_000_ChangeUserInfoSyncRequest()
{
try
{
var res = new global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest();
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
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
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
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
var v0 = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
self.OfxExtension = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// This getter returns void and writes its result through argRes; if the cast or the property read
/// throws, argRes is never passed to the marshaler.
/// </summary>
public static unsafe void get_ChangeUserInfoTransactionRequests(nint arg_self, PyCollectionArg* argRes)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
var res = self.ChangeUserInfoTransactionRequests;
// FromProtoInhInstance receives the concrete list type as its type argument and writes into argRes
// instead of returning a value.
ProtoObjectMarshaler.FromProtoInhInstance<SySCG::List<global::Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionRequest>>(res, argRes);
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static unsafe void set_ChangeUserInfoTransactionRequests(nint arg_self, VariantArg* arg_0)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
// SiApiList_151B47EB.ToProtoList produces the list assigned below from the variant; its suffix
// matches the wrapper class for ChangeUserInfoTransactionRequest, the list's element type.
var v0 = Aspose.WrpGen.Generic.SiApiList_151B47EB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
// The converted list replaces the property's value as a whole; a failed conversion throws before
// this line and leaves the old list in place.
self.ChangeUserInfoTransactionRequests = v0;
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
// A null variant is accepted, marshaled as null and answered with 1.
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
var lhsAsClass = obj as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest;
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
// ToNotNullInstance is used here, so CastAs has no special null path; a value of another type
// gives 0.
var lhsAsClass = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest;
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
if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)
return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
// Unlike CastAs, this cast throws on a mismatch; the reported exception becomes result 0.
var impl = (global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncRequest)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
