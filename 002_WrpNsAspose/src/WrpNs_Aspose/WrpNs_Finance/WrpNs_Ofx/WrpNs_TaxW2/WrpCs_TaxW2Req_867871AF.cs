using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
///<summary><code>
///public static class TaxW2Request
///</code></summary>

public static class WrpCs_TaxW2Req_867871AF
{
	/// <summary>
	/// Creates an empty TaxW2Request; failures give a zero handle with the error reported to the
	/// host, except for interrupts.
	/// </summary>
	public static IntPtr ctor_000_TaxW2Request()
	{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.TaxW2.TaxW2Request());
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	/// <summary>
	/// The SSN string is passed through unchanged, with no formatting or masking in this layer.
	/// </summary>
	public static IntPtr get_SSN(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self)).SSN, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			return (IntPtr) 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return (IntPtr) 0;
		}
	}

	public static unsafe void set_SSN(IntPtr arg_self, PyStringArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self)).SSN = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	/// <summary>
	/// The list is written into the caller-supplied collection argument rather than returned, so on
	/// failure that argument is left as the callee left it.
	/// </summary>
	public static unsafe void get_TaxYears(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try {
			// The request's own TaxYears list is handed to the marshaler; years are strings, not
			// integers.
			ProtoObjectMarshaler.FromProtoInhInstance<List<System.String>>(((global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self)).TaxYears, argRes);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	/// <summary>
	/// The whole list is replaced by one converted from the host value; interrupts during
	/// conversion leave the old list in place.
	/// </summary>
	public static unsafe void set_TaxYears(IntPtr arg_self, VariantArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_self)).TaxYears = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

///<summary>Checks if the argument is exact type instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Request">TaxW2Request</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object local0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is accepted and marshaled as a null handle, and 1 is returned.
			if (local0 == null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local0).ToPointer();
				return 1;
			}
			global::Aspose.Finance.Ofx.TaxW2.TaxW2Request local1 = local0 as Aspose.Finance.Ofx.TaxW2.TaxW2Request;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			// Zero means another type; -1 is only returned after an interrupt or a reported
			// exception.
			return 0;
		} 
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

///<summary>Checks if the argument is convertible and if so, makes real instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Request">TaxW2Request</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			// A null handle is not cast to null here; it fails in the unwrap and returns -1.
			global::Aspose.Finance.Ofx.TaxW2.TaxW2Request local1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2Request;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			return 0;
		} 
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

///<summary>Checks if the argument can be upcasted
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Request">TaxW2Request</a>. Returns &lt;=0 if otherwise.
///</summary>

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// No exception handling here, so unwrapping errors escape to the caller.
		if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.TaxW2Request) == false)
			return 0;
		return 1;
	}

///<summary>Unwraps the proxied argument type.
/// Returns &gt;0 if is of the right type. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// A wrong type throws in the cast and is reported, then returned as zero.
		try {
			(*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} 
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

///<summary>Gets type of the underlying wrapped class.
/// Returns &gt;0 if type is aquired. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try {
			(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)).ToPointer();
			return 1;
		} 
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
