/*
 * Exposes Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse to callers outside managed code
 * through static functions keyed by IntPtr handles. These are a constructor, get/set pairs for
 * ServerId, PaymentProcessingStatus and CheckNumber, and the btp_ casting and type helpers. String
 * properties cross the boundary through GenericMarshaler.FromString and ToString, object
 * properties through FromObjInstance and ToObjInstance. Each call is independent and keeps no
 * state. Exceptions are contained everywhere except btp_IsAssignable: PyInterruptContextException
 * returns the failure value quietly, and other exceptions are reported to ExchangeHost first.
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
public static class WrpCs_PaymentI_5C1E39F9
{

/// <summary>
/// Returns a handle to a new empty response, or Zero if construction or marshaling throws.
/// </summary>
public static System.IntPtr ctor_000_PaymentInquiryResponse()
{
try {
    return AsposeWrpGenNsInterop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse()); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
// The interrupt exception returns Zero without reporting anything.
return System.IntPtr.Zero; }
catch (System.Exception VAR_1_e)
{
// Other exceptions are reported before Zero is returned, since the caller cannot tell an error
// from the Zero alone.
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_1_e);
return System.IntPtr.Zero; }
}



public static System.IntPtr get_ServerId(System.IntPtr arg_self)
{
try {
    // The string goes out through FromString, which also receives PyExceptionOrigin.PyInterrupt as
    // its origin argument; a wrong-typed arg_self fails at the cast and gives Zero.
    return AsposeWrpGenNsInterop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).ServerId, AsposeWrpGenNsInterop.PyExceptionOrigin.PyInterrupt); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return System.IntPtr.Zero; }
catch (System.Exception VAR_3_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_3_e);
return System.IntPtr.Zero; }
}



/// <summary>
/// The text arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString; if the
/// cast or that conversion throws, the setter is never called and the exception is reported.
/// </summary>
public static unsafe void set_ServerId(System.IntPtr arg_self, AsposeWrpGenNsInterop.PyStringArg* arg_0)
{
try {
    ((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).ServerId = AsposeWrpGenNsInterop.GenericMarshaler.ToString(arg_0); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return; }
catch (System.Exception VAR_5_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_5_e);
return; }
}



public static System.IntPtr get_PaymentProcessingStatus(System.IntPtr arg_self)
{
try {
    // The status is an object rather than text, so it goes out through FromObjInstance instead of
    // FromString.
    return AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return System.IntPtr.Zero; }
catch (System.Exception VAR_7_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_7_e);
return System.IntPtr.Zero; }
}



/// <summary>
/// arg_0 must hold a PaymentProcessingStatus; otherwise the cast throws before the setter runs, and
/// the exception is reported.
/// </summary>
public static void set_PaymentProcessingStatus(System.IntPtr arg_self, System.IntPtr arg_0)
{
try {
    ((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus = (Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_0); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return; }
catch (System.Exception VAR_9_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_9_e);
return; }
}



public static System.IntPtr get_CheckNumber(System.IntPtr arg_self)
{
try {
    // CheckNumber is marshaled the same way as ServerId, including the PyInterrupt origin
    // argument.
    return AsposeWrpGenNsInterop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, AsposeWrpGenNsInterop.PyExceptionOrigin.PyInterrupt); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return System.IntPtr.Zero; }
catch (System.Exception VAR_11_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_11_e);
return System.IntPtr.Zero; }
}



public static unsafe void set_CheckNumber(System.IntPtr arg_self, AsposeWrpGenNsInterop.PyStringArg* arg_0)
{
try {
    ((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = AsposeWrpGenNsInterop.GenericMarshaler.ToString(arg_0); }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return; }
catch (System.Exception VAR_13_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_13_e);
return; }
}



/// <summary>
/// Returns 1 when a handle was written, 0 when the variant holds another type, and -1 after an
/// exception; for example, a variant holding a PaymentInquiryTransactionRequest gives 0 and leaves
/// argOut_1 untouched.
/// </summary>
public static unsafe INT32 btp_CastTo(AsposeWrpGenNsInterop.VariantArg* arg_0, void** argOut_1)
{
try { 
{
object VAR_15_obj=AsposeWrpGenNsInterop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is treated as a successful cast, and the marshaled null is written to argOut_1.
if ((VAR_15_obj==null)) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_15_obj).ToPointer(); 
return 1; }
// Using as instead of a direct cast makes a mismatch produce null, and so 0, instead of an
// exception and -1.
Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse VAR_16_res=(VAR_15_obj as Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse);
if (!((VAR_16_res==null))) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_16_res).ToPointer(); 
return 1; }
return 0; }}
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return -1; }
catch (System.Exception VAR_17_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_17_e);
return -1; }
}



/// <summary>
/// Takes a plain handle read through ToNotNullInstance rather than a variant, so there is no null
/// branch; the result codes are 1, 0 and -1 as in btp_CastTo.
/// </summary>
public static unsafe INT32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try { 
{
Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse VAR_19_res=(AsposeWrpGenNsInterop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse);
if (!((VAR_19_res==null))) { 
*argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(VAR_19_res).ToPointer(); 
return 1; }
return 0; }}
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return -1; }
catch (System.Exception VAR_20_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_20_e);
return -1; }
}



public static INT32 btp_IsAssignable(System.IntPtr arg_0)
{
// Without a try/catch, exceptions from ToNotNullInstance propagate to the caller; subclasses of
// PaymentInquiryResponse also give 1.
if (!((AsposeWrpGenNsInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)))
return 0;
return 1;
}



/// <summary>
/// The direct cast throws on a mismatch, which is reported and returns 0, so only 1 and 0 are
/// possible here.
/// </summary>
public static unsafe INT32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try {
    *argOut_1=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)AsposeWrpGenNsInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
return 1; }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return 0; }
catch (System.Exception VAR_23_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_23_e);
return 0; }
}



/// <summary>
/// Writes a handle to the Type object of PaymentInquiryResponse, returning 1 on success and 0 after
/// an exception.
/// </summary>
public static unsafe INT32 btp_TypeOf(void** argOut_0)
{
try {
    *argOut_0=AsposeWrpGenNsInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentInquiryResponse)).ToPointer(); 
return 1; }
catch (AsposeWrpGenNsInterop.PyInterruptContextException)
{
return 0; }
catch (System.Exception VAR_27_e)
{
AsposeWrpGenNsInterop.ExchangeHost.ReportException(VAR_27_e);
return 0; }
}

} //WrpCs_PaymentI_5C1E39F9

} //WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay

#pragma warning restore CS1591, CS0419
