// WARNING: GENERATED.
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Sys = System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
/// <summary>
/// Static entry points that expose AccountTransactionRequest to foreign callers as nint values;
/// each method except btp_IsAssignable catches its own exceptions, reports them through
/// ExchangeHost and returns a failure code.
/// </summary>
public static class WrpCs_AccountT_152973BB
{
/// <summary>
/// A new instance is never null, so FromNotNullInstance is used; if construction is interrupted or
/// throws, the caller gets default(nint), which is zero, as the failure signal.
/// </summary>
public static nint ctor_000_AccountTransactionRequest()
{
try
{
var res = new global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest();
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
// The cast runs before the property read, so a handle to some other type throws
// InvalidCastException here, which is reported and turns into a zero result.
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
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
// Both arguments are converted before the assignment, so a failed cast of either leaves
// OfxExtension unchanged; since the method returns void, the caller learns of the error only
// through ExchangeHost.
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
var v0 = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
self.OfxExtension = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static nint get_AccountRequest(nint arg_self)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
var res = self.AccountRequest;
return GenericMarshaler.FromObjInstance(res);
}
catch (PyInterruptContextException) { return default(nint); }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static void set_AccountRequest(nint arg_self, nint arg_0)
{
try
{
var self = (global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
var v0 = (global::Aspose.Finance.Ofx.Signup.AccountRequest)GenericMarshaler.ToObjInstance(arg_0);
self.AccountRequest = v0;
}
catch (PyInterruptContextException) { }
catch (Sys::Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Return codes: 1 after writing the converted object to argOut_1, 0 when the value is some other
/// type, -1 on an exception; on 0 and -1 argOut_1 is not written.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object obj = GenericMarshaler.ToVarInstance(arg_0);
// Null converts successfully: the marshaled null is written and 1 is returned, so a null value
// passes as an AccountTransactionRequest.
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
var lhsAsClass = obj as global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest;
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
var lhsAsClass = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest;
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
// The is test also accepts subclasses, so any derived type yields 1.
if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)
return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
// This is a direct cast, not as, so a mismatched object throws; the exception is reported and
// mapped to 0, so this method returns 0 for both mismatch and interruption and never -1.
var impl = (global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Sys::Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
