using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
///<summary><code>
///public static class TaxW2Response
///</code></summary>

public static class WrpCs_TaxW2Res_8C3E06AA
{
	/// <summary>
	/// Creates an empty TaxW2Response; failures give a zero handle, and only non-interrupt
	/// exceptions are reported.
	/// </summary>
	public static IntPtr ctor_000_TaxW2Response()
	{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.TaxW2.TaxW2Response());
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
	/// The SSN value is passed through as a string, unchanged.
	/// </summary>
	public static IntPtr get_SSN(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_self)).SSN, PyExceptionOrigin.PyInterrupt);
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
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_self)).SSN = GenericMarshaler.ToString(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	/// <summary>
	/// The elements are typed as the abstract W2 base, so the host sees whatever concrete
	/// subclasses the list holds.
	/// </summary>
	public static unsafe void get_TAXW2s(IntPtr arg_self, PyCollectionArg* argRes)
	{
		try {
			ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.TaxW2.AbstractTaxW2>>(((global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_self)).TAXW2s, argRes);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

	/// <summary>
	/// The list is replaced wholesale by a converted copy of the host value; any exception leaves
	/// the previous list assigned.
	/// </summary>
	public static unsafe void set_TAXW2s(IntPtr arg_self, VariantArg* arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_self)).TAXW2s = SiApiList_271FB085.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

///<summary>Checks if the argument is exact type instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Response">TaxW2Response</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object local0 = GenericMarshaler.ToVarInstance(arg_0);
			// Null passes the check and yields a null handle with result 1.
			if (local0 == null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local0).ToPointer();
				return 1;
			}
			global::Aspose.Finance.Ofx.TaxW2.TaxW2Response local1 = local0 as Aspose.Finance.Ofx.TaxW2.TaxW2Response;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			// Zero is "not this type"; -1 is "an error was raised or an interrupt happened".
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Response">TaxW2Response</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			// This requires a non-null handle; null ends up as -1 through the catch blocks.
			global::Aspose.Finance.Ofx.TaxW2.TaxW2Response local1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2Response;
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2Response">TaxW2Response</a>. Returns &lt;=0 if otherwise.
///</summary>

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// Unguarded: an exception while unwrapping is not reported here and propagates.
		if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.TaxW2Response) == false)
			return 0;
		return 1;
	}

///<summary>Unwraps the proxied argument type.
/// Returns &gt;0 if is of the right type. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// A cast failure is reported and mapped to zero, the same value an interrupt produces.
		try {
			(*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)).ToPointer();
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
