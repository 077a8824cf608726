/*
 * Exposes the three string properties of an Aspose.Finance.Ofx.AbstractTransactionRequest to
 * native callers as flat static getter and setter functions keyed by an object handle. Every
 * function turns arg_self back into the managed object with GenericMarshaler.ToObjInstance and
 * casts it. A handle to any other type therefore throws InvalidCastException inside the try.
 * Getters hand the value back through GenericMarshaler.FromString and return IntPtr.Zero on
 * failure, while setters return nothing. A PyInterruptContextException is dropped without a
 * report; every other exception goes to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx {
public static class WrpCs_AbstractTransactionRequest {

	/// <summary>
	/// The returned pointer comes from FromString; IntPtr.Zero is also what both failure paths
	/// return, so a zero result is ambiguous on its own.
	/// </summary>
	public static IntPtr get_TransactionUniqueId(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TransactionUniqueId;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			// This exception type is not passed to ReportException; the function only returns
			// Zero.
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// GenericMarshaler.ToString converts the native string behind arg_0 into a managed string
	/// before the assignment; the method is unsafe only because of that pointer parameter.
	/// </summary>
	public unsafe static void set_TransactionUniqueId(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TransactionUniqueId = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// ClientCookie follows the same read path as TransactionUniqueId: resolve, cast, read, convert
	/// with FromString.
	/// </summary>
	public static IntPtr get_ClientCookie(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientCookie;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The right-hand conversion runs before the setter, so if ToString throws, ClientCookie keeps
	/// its old value.
	/// </summary>
	public unsafe static void set_ClientCookie(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientCookie = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_TransactionAuthorizationNumber(IntPtr arg_self) {
		try {
			var retval = ((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TransactionAuthorizationNumber;
			return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
		} catch (PyInterruptContextException) {
			return IntPtr.Zero;	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Because setters return void, the report to ExchangeHost is the only trace a failed
	/// assignment leaves.
	/// </summary>
	public unsafe static void set_TransactionAuthorizationNumber(IntPtr arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Finance.Ofx.AbstractTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).TransactionAuthorizationNumber = GenericMarshaler.ToString(arg_0);
		} catch (PyInterruptContextException) {	
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
		}
	}
}
}
