// WARNING: GENERATED.
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Sys = System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
/// <summary>
/// Interop wrappers for AccountTransactionResponse in the same shape as the request wrappers: a
/// constructor, two getter and setter pairs, and five btp_ helpers that test, convert and describe
/// the type.
/// </summary>
public static class WrpCs_AccountT_77EB1E9F
{
public static nint ctor_000_AccountTransactionResponse()
{
try
{
var res = new global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse();
// Zero comes back if construction was interrupted or threw; only the second case is passed to
// ExchangeHost.ReportException.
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
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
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
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
var v0 = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
self.OfxExtension = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static nint get_AccountResponse(nint arg_self)
{
try
{
// The property value goes to FromObjInstance, the same call CastTo uses to marshal a null value,
// rather than to FromNotNullInstance as in the constructor.
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
var res = self.AccountResponse;
return GenericMarshaler.FromObjInstance(res);
}
catch (PyInterruptContextException) { return default(nint); }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static void set_AccountResponse(nint arg_self, nint arg_0)
{
try
{
// arg_0 must refer to an AccountResponse; any other object throws InvalidCastException before the
// assignment, so the property keeps its previous value.
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
var v0 = (global::Aspose.Finance.Ofx.Signup.AccountResponse)GenericMarshaler.ToObjInstance(arg_0);
self.AccountResponse = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Takes a VariantArg pointer rather than an nint and unpacks it with ToVarInstance; the three-way
/// result lets callers tell a type mismatch (0) from a caught error (-1).
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object obj = GenericMarshaler.ToVarInstance(arg_0);
// Null is checked first because the as test below would turn null into a mismatch and return 0.
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
var lhsAsClass = obj as global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse;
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
// With as, a wrong type yields 0 instead of an exception; only exceptions raised while unpacking
// or marshaling reach the catch blocks and give -1.
var lhsAsClass = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse;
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
// Reports assignability as 1 or 0; subclasses of AccountTransactionResponse count as assignable.
if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)
return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
var impl = (global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
