/*
 * Exposes Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest to callers outside managed
 * code as flat static functions. These functions take and return IntPtr handles, or write through
 * out-pointers. Every function turns handles into objects with GenericMarshaler, performs one
 * operation and marshals the result back, so nothing is kept between calls. Apart from
 * btp_IsAssignable, no exception escapes: PyInterruptContextException yields the failure value
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
#pragma warning disable CS1591, CS0419

using System;
using INT8=System.SByte;
using UINT8=System.Byte;
using INT16=System.Int16;
using UINT16=System.UInt16;
using INT32=System.Int32;
using UINT32=System.UInt32;
using INT64=System.Int64;
using UINT64=System.UInt64;
using NINT=System.Int32;
using NUINT=System.UInt32;
using FLT32=System.Single;
using FLT64=System.Double;
using BOOL=System.Int32;
using AsposeWrpGenNsInterop=Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
public static class WrpCs_PaymentI_4AB951B3
{

/// <summary>
/// Returns a handle to a new empty request, or Zero on failure; FromNotNullInstance suits it
/// because a freshly constructed object is never null.
/// </summary>
public static System.IntPtr ctor_000_PaymentInquiryTransactionRequest()
{
try {
    return AsposeWrpGenNsInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest()); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
// The interrupt exception returns Zero without reporting, unlike the general catch below.
return System.IntPtr.Zero; }
catch (System.Exception VAR_1_e)
{
// Zero alone carries no cause, so the exception is handed to ExchangeHost.ReportException before
// returning.
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_1_e);
return System.IntPtr.Zero; }
}



public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
{
try {
    // If arg_self does not hold a PaymentInquiryTransactionRequest, the cast throws
    // InvalidCastException, which is reported and turned into Zero.
    return AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return System.IntPtr.Zero; }
catch (System.Exception VAR_3_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_3_e);
return System.IntPtr.Zero; }
}



/// <summary>
/// The value handle is cast to OfxExtensionType before the setter runs, so a handle of the wrong
/// type throws and the property is never assigned; being void, the function signals this only
/// through ReportException.
/// </summary>
public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
{
try {
    ((Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_0); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return; }
catch (System.Exception VAR_5_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_5_e);
return; }
}



public static System.IntPtr get_PaymentInquiryRequest(System.IntPtr arg_self)
{
try {
    return AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryRequest); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return System.IntPtr.Zero; }
catch (System.Exception VAR_7_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_7_e);
return System.IntPtr.Zero; }
}



public static void set_PaymentInquiryRequest(System.IntPtr arg_self, System.IntPtr arg_0)
{
try {
    ((Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInquiryRequest = (Aspose.Finance.Ofx.BillPay.PaymentInquiryRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_0); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return; }
catch (System.Exception VAR_9_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_9_e);
return; }
}



/// <summary>
/// Returns 1 when a handle was written to argOut_1, 0 when the variant holds another type, and -1
/// after an exception; for example, a variant holding a PaymentInquiryResponse gives 0 and leaves
/// argOut_1 untouched.
/// </summary>
public static unsafe INT32 btp_CastTo(AsposeWrpGenNsInterop.VariantArg* arg_0, void** argOut_1)
{
try { 
{
object VAR_11_obj=AsposeWrpGenNsInterop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, and the marshaled null is written out.
if ((VAR_11_obj==null)) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_11_obj).ToPointer(); 
return 1; }
// The as operator yields null on a mismatch instead of throwing, which keeps a wrong type at 0
// rather than -1.
Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest VAR_12_res=(VAR_11_obj as Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest);
if (!((VAR_12_res==null))) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_12_res).ToPointer(); 
return 1; }
return 0; }}
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return -1; }
catch (System.Exception VAR_13_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_13_e);
return -1; }
}



/// <summary>
/// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, so there is no null
/// pass-through branch.
/// </summary>
public static unsafe INT32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try { 
{
Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest VAR_15_res=(AsposeWrpGenNsInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest);
if (!((VAR_15_res==null))) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_15_res).ToPointer(); 
return 1; }
return 0; }}
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return -1; }
catch (System.Exception VAR_16_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_16_e);
return -1; }
}



public static INT32 btp_IsAssignable(System.IntPtr arg_0)
{
// There is no try/catch here, so anything ToNotNullInstance throws reaches the caller; the is test
// also returns 1 for subclasses.
if (!((AsposeWrpGenNsInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)))
return 0;
return 1;
}



/// <summary>
/// The direct cast throws on a mismatch, so this reports the exception and returns 0; there is no
/// separate -1 code as in btp_CastAs.
/// </summary>
public static unsafe INT32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try {
    *argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
return 1; }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return 0; }
catch (System.Exception VAR_19_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_19_e);
return 0; }
}



/// <summary>
/// Writes a handle to the Type object of PaymentInquiryTransactionRequest, returning 1 on success
/// and 0 after an exception.
/// </summary>
public static unsafe INT32 btp_TypeOf(void** argOut_0)
{
try {
    *argOut_0=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentInquiryTransactionRequest)).ToPointer(); 
return 1; }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return 0; }
catch (System.Exception VAR_23_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_23_e);
return 0; }
}

} //WrpCs_PaymentI_4AB951B3

} //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay

#pragma warning restore CS1591, CS0419
