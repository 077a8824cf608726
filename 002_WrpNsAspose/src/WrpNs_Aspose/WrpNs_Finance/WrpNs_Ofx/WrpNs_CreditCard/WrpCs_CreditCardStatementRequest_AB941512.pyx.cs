/*
 * Exposes CreditCardStatementRequest to a native host as static entry points on IntPtr handles: a
 * constructor, get/set pairs for the source account, an IncTransaction object and two boolean
 * flags, and btp_ helpers for type tests and casts. Object properties cross as handles unwrapped
 * by GenericMarshaler.ToObjInstance, and the flags cross as one-byte booleans. Each entry point
 * except btp_IsAssignable catches its own exceptions and reports all but interrupts through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Aspose.Finance.Ofx.CreditCard;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard
{
    #pragma warning disable CS1591

	public static class WrpCs_CreditCa_AB941512
	{
		/// <summary>
		/// A zero handle back from here means that the constructor or the wrapping threw.
		/// </summary>
		public static IntPtr ctor_000_CreditCardStatementRequest()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CreditCardStatementRequest());
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static IntPtr get_CreditCardAccountFrom(IntPtr arg_self)
		{
			try {
				// Another wrapped type behind arg_self makes the cast throw, which gives a
				// reported error and a zero handle.
				return GenericMarshaler.FromObjInstance(((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static void set_CreditCardAccountFrom(IntPtr arg_self, IntPtr arg_0)
		{
			// Both handles are unwrapped and cast before the assignment runs, so a mismatch on
			// either side leaves CreditCardAccountFrom as it was.
			try {
				((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = (Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static IntPtr get_IncTransaction(IntPtr arg_self)
		{
			try {
				// The IncTransaction comes back as a separate handle, and zero can also mean that
				// an error was caught.
				return GenericMarshaler.FromObjInstance(((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static void set_IncTransaction(IntPtr arg_self, IntPtr arg_0)
		{
			// The argument must unwrap to an IncTransaction. Any other object throws
			// InvalidCastException, which is reported, and the old value is kept.
			try {
				((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncTransaction = (Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The flag is marshaled as a single byte, so the host reads 1 or 0, and it also reads 0
		/// when the call fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludePending(IntPtr arg_self)
		{
			try {
				return ((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludePending;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		/// <summary>
		/// The I1 marshaling converts the incoming byte, treating 0 as false and any other value as
		/// true.
		/// </summary>
		public static void set_IncludePending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludePending = arg_0;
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
		/// Uses the same one-byte convention as IncludePending, with 0 on any caught error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludeTransactionImage(IntPtr arg_self)
		{
			try {
				return ((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		public static void set_IncludeTransactionImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeTransactionImage = arg_0;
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
		/// A result of 1 means argOut_1 now holds a handle for null or a
		/// CreditCardStatementRequest. A result of 0 means another type with no write, and -1 means
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var vTarg = GenericMarshaler.ToVarInstance(arg_0);
				if (vTarg == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTarg).ToPointer();
					return 1;
				}
				var typedTarg = vTarg as CreditCardStatementRequest;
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
		/// The as test rejects other types with 0 rather than by throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var typedSrc = GenericMarshaler.ToNotNullInstance(arg_0)
				               	as CreditCardStatementRequest;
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
		/// There is no handler here, so conversion errors propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) 
				is CreditCardStatementRequest) ? 1 : 0;
		}

		/// <summary>
		/// A wrong type throws in the hard cast and is reported, so the caller gets 0 and no
		/// handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance((CreditCardStatementRequest)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Writes the handle for typeof(CreditCardStatementRequest) and returns 1 on success or 0
		/// otherwise.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance
					(typeof(CreditCardStatementRequest)).ToPointer();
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
