/*
 * Maps the TransactionUniqueId, Status and ClientCookie properties of an
 * Aspose.Finance.Ofx.AbstractTransactionResponse onto static getter and setter pairs that take an
 * object handle. Each call resolves arg_self through GenericMarshaler.ToObjInstance and casts it
 * to the response type before touching the property. The string properties cross as marshaled
 * string pointers. Status, an object, crosses as a handle made by FromObjInstance and read back by
 * ToObjInstance. PyInterruptContextException is dropped silently, anything else is reported to
 * ExchangeHost, and getters then return IntPtr.Zero.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx {
public static class WrpCs_AbstractTransactionResponse {

	public static IntPtr get_TransactionUniqueId(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).TransactionUniqueId;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_TransactionUniqueId(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).TransactionUniqueId = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Status is returned through FromObjInstance as an object handle, the same form set_Status
	/// accepts in arg_0.
	/// </summary>
	public static IntPtr get_Status(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Status;
			return GenericMarshaler.FromObjInstance(retval);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// arg_0 must resolve to an Aspose.Finance.Ofx.Status. Any other type throws
	/// InvalidCastException in the cast before the setter runs, so the error is reported and Status
	/// stays unchanged.
	/// </summary>
	public static void set_Status(IntPtr arg_self, IntPtr arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.Finance.Ofx.Status)GenericMarshaler.ToObjInstance(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_ClientCookie(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ClientCookie;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	public unsafe static void set_ClientCookie(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).ClientCookie = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
}
}
