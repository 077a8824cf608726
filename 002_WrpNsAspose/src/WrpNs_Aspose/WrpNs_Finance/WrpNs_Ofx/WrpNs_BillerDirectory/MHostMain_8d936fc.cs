/*
 * Exposes the Aspose.Finance.Ofx.BillerDirectory request, response and payment-instrument types,
 * and the PaymentInstrumentEnum values, to an external caller through flat static entry points
 * that pass raw handles instead of managed references. Each instance member turns the caller's
 * IntPtr back into a managed object with GenericMarshaler.ToObjInstance and casts it to the
 * expected type. It then reads or writes one property and marshals the result back as a handle,
 * string handle, Int32 or one-byte bool. Nested messages are built from handles too: the caller
 * creates each part with its ctor_000 method and passes the returned handle to the parent's
 * setter. Every member except the btp_IsAssignableTo checks catches its own exceptions, drops
 * PyInterruptContextException silently, sends anything else to ExchangeHost.ReportException and
 * returns a zero or default value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDirectory{
//###########################
//### Wrapper Proxy Code  ### 
//###########################
 //############ WrpCs_FindBillerRequest 
 public static class WrpCs_FindBillerRequest
 {
 /// <summary>
 /// Creates an empty FindBillerRequest and returns it as a handle from FromObjInstance; that handle
 /// is what arg_self must be in every other instance method of this class.
 /// </summary>
 public unsafe static IntPtr ctor_000_FindBillerRequest()
 {
 // The two catch clauses below set the failure contract used across the file. An interrupt
 // exception is swallowed without any report, while any other exception is reported and
 // IntPtr.Zero is returned. A zero handle is therefore the only in-band sign that construction
 // failed.
 try
 {
return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest());
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Reads UpdateDate from the live object at call time and converts it with FromString, so a later
 /// set_UpdateDate on the same handle changes what this returns.
 /// </summary>
 public unsafe static IntPtr get_UpdateDate(IntPtr arg_self)
 {
 try
 {
// If arg_self refers to an object of some other type, the cast throws InvalidCastException, which
// the general catch reports before returning IntPtr.Zero.
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Converts the PyStringArg with GenericMarshaler.ToString and then assigns it. Because C#
 /// evaluates the cast and the conversion before the assignment, a failing handle or argument
 /// leaves the previous UpdateDate in place.
 /// </summary>
 public unsafe static void set_UpdateDate(IntPtr arg_self, PyStringArg* arg_0)
 {
 // Setters return nothing, so a failed assignment shows up only through
 // ExchangeHost.ReportException, and an interrupt leaves no trace at all.
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads BillerId through the same cast-then-FromString path as get_UpdateDate, returning
 /// IntPtr.Zero on failure.
 /// </summary>
 public unsafe static IntPtr get_BillerId(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Assigns BillerId only after the string conversion succeeds; on an exception the old value
 /// stays.
 /// </summary>
 public unsafe static void set_BillerId(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads Name by casting arg_self to FindBillerRequest and converting the property with
 /// FromString.
 /// </summary>
 public unsafe static IntPtr get_Name(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Replaces Name with the converted argument; a wrong-typed arg_self fails the cast and nothing is
 /// written.
 /// </summary>
 public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Address1, Address2 and Address3 are three independent properties, each with its own getter and
 /// setter; writing one never touches the others.
 /// </summary>
 public unsafe static IntPtr get_Address1(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Sets Address1 from the converted PyStringArg, leaving Address2 and Address3 unchanged.
 /// </summary>
 public unsafe static void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads Address2 the same way as Address1, returning IntPtr.Zero if the cast or conversion
 /// throws.
 /// </summary>
 public unsafe static IntPtr get_Address2(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Sets Address2 only; a conversion failure is reported and the property keeps its earlier value.
 /// </summary>
 public unsafe static void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads Address3 with the shared cast-and-FromString pattern.
 /// </summary>
 public unsafe static IntPtr get_Address3(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Sets Address3 from the caller's string argument after conversion.
 /// </summary>
 public unsafe static void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads City by casting the handle and converting the string for the caller.
 /// </summary>
 public unsafe static IntPtr get_City(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes City; the assignment is skipped whenever the cast or ToString throws.
 /// </summary>
 public unsafe static void set_City(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads State the same way as the other string fields of this request.
 /// </summary>
 public unsafe static IntPtr get_State(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes State from the converted argument, reporting any non-interrupt failure.
 /// </summary>
 public unsafe static void set_State(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// PostalCode is separate from ConsumerPostalCode further down; each pair of methods touches only
 /// its own property.
 /// </summary>
 public unsafe static IntPtr get_PostalCode(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Assigns PostalCode only, leaving ConsumerPostalCode unchanged.
 /// </summary>
 public unsafe static void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads Country through the cast-then-FromString path.
 /// </summary>
 public unsafe static IntPtr get_Country(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes Country, keeping the old value if conversion of arg_0 fails.
 /// </summary>
 public unsafe static void set_Country(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads StandardIndustryCode as a string handle, returning IntPtr.Zero after a failure.
 /// </summary>
 public unsafe static IntPtr get_StandardIndustryCode(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustryCode, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes StandardIndustryCode from the converted PyStringArg.
 /// </summary>
 public unsafe static void set_StandardIndustryCode(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).StandardIndustryCode = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads ConsumerPostalCode, the second postal-code property of this request.
 /// </summary>
 public unsafe static IntPtr get_ConsumerPostalCode(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).ConsumerPostalCode, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes ConsumerPostalCode only; PostalCode is left untouched.
 /// </summary>
 public unsafe static void set_ConsumerPostalCode(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).ConsumerPostalCode = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// The I1 attribute makes the bool cross as a single byte instead of the default four-byte BOOL.
 /// Failures return default(bool), so false on the caller's side can mean either that the flag is
 /// off or that the call failed.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public unsafe static bool get_IncludeImages(IntPtr arg_self)
 {
 try
 {
return ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
 }
 catch (PyInterruptContextException) { return default(bool); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(bool); }
 }
 /// <summary>
 /// The parameter is also marshalled as one byte, matching the getter, so the caller must pass a
 /// one-byte value.
 /// </summary>
 public unsafe static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = arg_0;
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Unwraps the handle with GCHandle.FromIntPtr rather than GenericMarshaler. It has no try/catch,
 /// so any exception from FromIntPtr reaches the caller directly instead of going through
 /// ExchangeHost.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool btp_IsAssignableTo(IntPtr obj)
 {
 var ot = GCHandle.FromIntPtr(obj);
 // The is test is true for FindBillerRequest or any subclass, and false when the target is null or
 // another type.
 return ot.Target is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest;
 }
 }
 //############ WrpCs_FindBillerResponse 
 public static class WrpCs_FindBillerResponse
 {
 /// <summary>
 /// Creates an empty FindBillerResponse and returns its handle; pass that handle as arg_self to the
 /// methods below or to set_FindBillerResponse on a transaction response.
 /// </summary>
 public unsafe static IntPtr ctor_000_FindBillerResponse()
 {
 try
 {
return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse());
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Reads the response's own UpdateDate, which is separate from the UpdateDate on
 /// FindBillerRequest.
 /// </summary>
 public unsafe static IntPtr get_UpdateDate(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes UpdateDate on the response after converting the caller's string; a failure leaves the
 /// old value.
 /// </summary>
 public unsafe static void set_UpdateDate(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).UpdateDate = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Instead of returning a handle, fills the caller-supplied PyCollectionArg with BillerInfos
 /// through ProtoObjectMarshaler.FromProtoInhInstance. The void return gives the caller no in-band
 /// sign of failure; only ExchangeHost sees the exception.
 /// </summary>
 public unsafe static void get_BillerInfos(IntPtr arg_self, PyCollectionArg* argRes)
 {
 try
 {
ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.BillerDirectory.BillerInfo>>(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).BillerInfos, argRes);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Builds a list from the VariantArg with SiApiList_98BFB827.ToProtoList and assigns it to
 /// BillerInfos as a whole. If the conversion throws, the assignment is skipped and the previous
 /// list stays.
 /// </summary>
 public unsafe static void set_BillerInfos(IntPtr arg_self, VariantArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_self)).BillerInfos = global::Aspose.WrpGen.Generic.SiApiList_98BFB827.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Same GCHandle-based type test as the request class, with no exception handling, here for
 /// FindBillerResponse.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool btp_IsAssignableTo(IntPtr obj)
 {
 var ot = GCHandle.FromIntPtr(obj);
 return ot.Target is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse;
 }
 }
 //############ WrpCs_FindBillerTransactionRequest 
 public static class WrpCs_FindBillerTransactionRequest
 {
 /// <summary>
 /// Creates an empty FindBillerTransactionRequest, the envelope that carries an OfxExtension and a
 /// nested FindBillerRequest.
 /// </summary>
 public unsafe static IntPtr ctor_000_FindBillerTransactionRequest()
 {
 try
 {
return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest());
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Returns the OfxExtension object as a handle through FromObjInstance rather than as a string or
 /// number.
 /// </summary>
 public unsafe static IntPtr get_OfxExtension(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Casts the second handle to OfxExtensionType before assigning. A handle to another type throws
 /// InvalidCastException, which is reported, and the property keeps its value.
 /// </summary>
 public unsafe static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Returns the nested FindBillerRequest as a handle, whose fields can then be read or set with the
 /// WrpCs_FindBillerRequest methods.
 /// </summary>
 public unsafe static IntPtr get_FindBillerRequest(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).FindBillerRequest);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Links a request made by WrpCs_FindBillerRequest.ctor_000_FindBillerRequest into this envelope.
 /// A handle to another type, such as a FindBillerResponse, fails the cast, is reported, and leaves
 /// the current value in place.
 /// </summary>
 public unsafe static void set_FindBillerRequest(IntPtr arg_self, IntPtr arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).FindBillerRequest = (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reports whether the handle's target is a FindBillerTransactionRequest or subclass, without any
 /// catch of its own.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool btp_IsAssignableTo(IntPtr obj)
 {
 var ot = GCHandle.FromIntPtr(obj);
 return ot.Target is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest;
 }
 }
 //############ WrpCs_FindBillerTransactionResponse 
 public static class WrpCs_FindBillerTransactionResponse
 {
 /// <summary>
 /// Creates an empty FindBillerTransactionResponse, the response-side envelope.
 /// </summary>
 public unsafe static IntPtr ctor_000_FindBillerTransactionResponse()
 {
 try
 {
return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse());
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Returns the response envelope's OfxExtension as a handle, or IntPtr.Zero after a failure.
 /// </summary>
 public unsafe static IntPtr get_OfxExtension(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Requires arg_0 to resolve to an OfxExtensionType; otherwise the cast fails and nothing is
 /// assigned.
 /// </summary>
 public unsafe static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Returns the nested FindBillerResponse handle, whose BillerInfos can then be fetched with
 /// get_BillerInfos.
 /// </summary>
 public unsafe static IntPtr get_FindBillerResponse(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).FindBillerResponse);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Accepts only a handle whose object casts to FindBillerResponse; a FindBillerRequest handle
 /// fails here.
 /// </summary>
 public unsafe static void set_FindBillerResponse(IntPtr arg_self, IntPtr arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).FindBillerResponse = (global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// GCHandle-based type check for FindBillerTransactionResponse; exceptions are not caught.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool btp_IsAssignableTo(IntPtr obj)
 {
 var ot = GCHandle.FromIntPtr(obj);
 return ot.Target is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse;
 }
 }
 //############ WrpCs_PaymentInstrument 
 public static class WrpCs_PaymentInstrument
 {
 /// <summary>
 /// Creates an empty PaymentInstrument and returns its handle for the type and Brand accessors
 /// below.
 /// </summary>
 public unsafe static IntPtr ctor_000_PaymentInstrument()
 {
 try
 {
return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument());
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Returns the enum's value cast to Int32. On failure it returns default(Int32), which is 0, so a
 /// failure cannot be told apart from a member whose value is 0.
 /// </summary>
 public unsafe static Int32 get_PaymentInstrumentType(IntPtr arg_self)
 {
 try
 {
return (Int32)((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstrumentType;
 }
 catch (PyInterruptContextException) { return default(Int32); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(Int32); }
 }
 /// <summary>
 /// Casts any Int32 to PaymentInstrumentEnum without checking it against the named members, since
 /// C# enum casts accept values with no matching name. The named values can be read from
 /// WrpCs_PaymentInstrumentEnum.
 /// </summary>
 public unsafe static void set_PaymentInstrumentType(IntPtr arg_self, Int32 arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstrumentType = (global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum)arg_0;
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Reads Brand through the same cast-then-FromString path as the request's string fields.
 /// </summary>
 public unsafe static IntPtr get_Brand(IntPtr arg_self)
 {
 try
 {
return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).Brand, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
 }
 /// <summary>
 /// Writes Brand after converting the PyStringArg; on failure the old Brand stays.
 /// </summary>
 public unsafe static void set_Brand(IntPtr arg_self, PyStringArg* arg_0)
 {
 try
 {
((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).Brand = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception exception) { ExchangeHost.ReportException(exception); }
 }
 /// <summary>
 /// Type check for PaymentInstrument handles, true also for subclasses, with no catch.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool btp_IsAssignableTo(IntPtr obj)
 {
 var ot = GCHandle.FromIntPtr(obj);
 return ot.Target is global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument;
 }
 }
 //############ WrpCs_PaymentInstrumentEnum 
 public static class WrpCs_PaymentInstrumentEnum
 {
 /// <summary>
 /// These static getters take no handle and return the underlying numbers of PaymentInstrumentEnum
 /// members, so the caller can pass them to set_PaymentInstrumentType or compare them with
 /// get_PaymentInstrumentType without hard-coding values.
 /// </summary>
 public unsafe static Int32 get_CONCENTRATOR()
 {
 // Nothing inside this try calls the marshaler; the member keeps the file's usual catch clauses
 // and returns 0 on failure.
 try
 {
return (Int32)global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum.CONCENTRATOR;
 }
 catch (PyInterruptContextException) { return default(Int32); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(Int32); }
 }
 /// <summary>
 /// Returns CHECKINGACCOUNT as an Int32.
 /// </summary>
 public unsafe static Int32 get_CHECKINGACCOUNT()
 {
 try
 {
return (Int32)global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum.CHECKINGACCOUNT;
 }
 catch (PyInterruptContextException) { return default(Int32); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(Int32); }
 }
 /// <summary>
 /// Returns CREDITCARD as an Int32.
 /// </summary>
 public unsafe static Int32 get_CREDITCARD()
 {
 try
 {
return (Int32)global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum.CREDITCARD;
 }
 catch (PyInterruptContextException) { return default(Int32); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(Int32); }
 }
 /// <summary>
 /// Returns ECOIN as an Int32.
 /// </summary>
 public unsafe static Int32 get_ECOIN()
 {
 try
 {
return (Int32)global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum.ECOIN;
 }
 catch (PyInterruptContextException) { return default(Int32); }
 catch (Exception exception) { ExchangeHost.ReportException(exception); return default(Int32); }
 }
 }
}
