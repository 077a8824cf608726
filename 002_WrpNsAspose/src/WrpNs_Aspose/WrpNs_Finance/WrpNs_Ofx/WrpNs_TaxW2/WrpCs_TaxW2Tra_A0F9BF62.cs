using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
///<summary><code>
///public static class TaxW2TransactionResponse
///</code></summary>

public static class WrpCs_TaxW2Tra_A0F9BF62
{
	/// <summary>
	/// Creates a transaction wrapper without attaching any response.
	/// </summary>
	public static IntPtr ctor_000_TaxW2TransactionResponse()
	{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse());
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
	/// FromObjInstance is used, so an unset response is returned as a null handle rather than
	/// failing.
	/// </summary>
	public static IntPtr get_TaxW2Response(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Response);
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
	/// The argument must unwrap to a TaxW2Response, otherwise the cast throws, the error is
	/// reported, and nothing is assigned.
	/// </summary>
	public static void set_TaxW2Response(IntPtr arg_self, IntPtr arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Response = (global::Aspose.Finance.Ofx.TaxW2.TaxW2Response)GenericMarshaler.ToObjInstance(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

///<summary>Checks if the argument is exact type instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse">TaxW2TransactionResponse</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object local0 = GenericMarshaler.ToVarInstance(arg_0);
			// Null is treated as a successful cast to a null handle.
			if (local0 == null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local0).ToPointer();
				return 1;
			}
			global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse local1 = local0 as Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			// Zero is a type mismatch, distinct from -1 for an error.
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse">TaxW2TransactionResponse</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			// A null handle fails in the unwrap and returns -1.
			global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse local1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse;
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse">TaxW2TransactionResponse</a>. Returns &lt;=0 if otherwise.
///</summary>

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// Unguarded, so unwrapping exceptions propagate.
		if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse) == false)
			return 0;
		return 1;
	}

///<summary>Unwraps the proxied argument type.
/// Returns &gt;0 if is of the right type. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// A cast failure is reported and collapsed to zero, like an interrupt.
		try {
			(*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionResponse)).ToPointer();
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
