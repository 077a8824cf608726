/*
 * Exposes CreditCardStatementEndTransactionResponse to a native host as static entry points on
 * IntPtr handles: a constructor, get/set pairs for an OfxExtensionType and a nested
 * CreditCardStatementEndResponse, and btp_ helpers for type tests and casts. The nested response
 * crosses as a handle like any other object. Failures return a zero handle or status code, after a
 * report through ExchangeHost.ReportException unless the call was interrupted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard
{
    #pragma warning disable CS1591

	public static class WrpCs_CreditCa_62E13CFD
	{
		public static IntPtr ctor_000_CreditCardStatementEndTransactionResponse()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CreditCardStatementEndTransactionResponse());
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			// The argument is unwrapped and cast to OfxExtensionType only after the target cast
			// succeeds, so a wrong type on either side leaves the extension unchanged.
			try {
				((CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static IntPtr get_CreditCardStatementEndResponse(IntPtr arg_self)
		{
			try {
				// The returned handle can be given to the accessors of WrpCs_CreditCa_9E1A6B80,
				// which cast it back to CreditCardStatementEndResponse.
				return GenericMarshaler.FromObjInstance(((CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndResponse);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static void set_CreditCardStatementEndResponse(IntPtr arg_self, IntPtr arg_0)
		{
			// A handle of another wrapped type fails the cast to CreditCardStatementEndResponse
			// and is reported, and the nested response stays as before.
			try {
				((CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndResponse = (CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// There are three outcomes: 1 with a handle for null or a matching object, 0 for another
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var vTarg = GenericMarshaler.ToVarInstance(arg_0);
				if (vTarg == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTarg).ToPointer();
					return 1;
				}
				var typedTarg = vTarg as CreditCardStatementEndTransactionResponse;
				if (typedTarg != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typedTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Null input is left to ToNotNullInstance, and a non-matching object yields 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var typedSrc = GenericMarshaler.ToNotNullInstance(arg_0)
				               	as CreditCardStatementEndTransactionResponse;
				if (typedSrc != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typedSrc).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Checks the unwrapped object with is, so subclasses of the response also count as
		/// assignable.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) 
				is CreditCardStatementEndTransactionResponse) ? 1 : 0;
		}

		/// <summary>
		/// Any failure, including a wrong type, yields 0, and argOut_1 is not written because the
		/// cast throws first.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance((CreditCardStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 after writing the Type handle, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance
					(typeof(CreditCardStatementEndTransactionResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}


    #pragma warning restore CS1591

}
