using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
///<summary><code>
///public static class TaxW2TransactionRequest
///</code></summary>

public static class WrpCs_TaxW2Tra_1A84DF7E
{
	/// <summary>
	/// Creates a transaction wrapper whose inner request is whatever the library constructor
	/// leaves; no request is attached here.
	/// </summary>
	public static IntPtr ctor_000_TaxW2TransactionRequest()
	{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest());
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
	/// The inner request goes through FromObjInstance, not FromNotNullInstance, so an unset request
	/// reaches the host as a null handle.
	/// </summary>
	public static IntPtr get_TaxW2Request(IntPtr arg_self)
	{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Request);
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
	/// The argument is cast directly to TaxW2Request, so another wrapped type throws and is
	/// reported, and the current value stays.
	/// </summary>
	public static void set_TaxW2Request(IntPtr arg_self, IntPtr arg_0)
	{
		try {
			((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TaxW2Request = (global::Aspose.Finance.Ofx.TaxW2.TaxW2Request)GenericMarshaler.ToObjInstance(arg_0);
		} 
		catch (PyInterruptContextException) {
			
		}
		catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			
		}
	}

///<summary>Checks if the argument is exact type instance.
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest">TaxW2TransactionRequest</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try {
			object local0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant succeeds with a null handle.
			if (local0 == null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local0).ToPointer();
				return 1;
			}
			global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest local1 = local0 as Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest;
			if (local1 != null) {
				(*argOut_1) = GenericMarshaler.FromObjInstance(local1).ToPointer();
				return 1;
			}
			// Zero means the value is another type; -1 only follows an exception.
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest">TaxW2TransactionRequest</a>. Returns 0 if not. Returns -1 otherwise.
///</summary>

	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try {
			// Null input is not accepted and leads to -1.
			global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest local1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest;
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
/// Returns &gt;0 if <a href="T:Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest">TaxW2TransactionRequest</a>. Returns &lt;=0 if otherwise.
///</summary>

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// No try block, so unwrapping errors reach the caller unreported.
		if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest) == false)
			return 0;
		return 1;
	}

///<summary>Unwraps the proxied argument type.
/// Returns &gt;0 if is of the right type. Returns &lt;=0 otherwise.
///</summary>

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// A wrong type throws in the cast; it is reported and zero is returned.
		try {
			(*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest)).ToPointer();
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
