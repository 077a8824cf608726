/*
 * Exposes CreditCardStatementEndRequest to a native host as static entry points that pass objects
 * as IntPtr handles: a constructor, get/set pairs for its account, two date strings and an image
 * flag, and btp_ helpers for type tests and casts. Each accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance and casts it, so a handle must refer to this type. Interrupts
 * return a default value without a report, and other exceptions go to ExchangeHost.ReportException
 * first. Only btp_IsAssignable has no handler.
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

	public static class WrpCs_CreditCa_64DDF8B9
	{
		/// <summary>
		/// A zero IntPtr result means that construction or wrapping threw, since both catch paths
		/// return default.
		/// </summary>
		public static IntPtr ctor_000_CreditCardStatementEndRequest()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CreditCardStatementEndRequest());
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
				// A handle of another type fails the cast with InvalidCastException, which the
				// outer catch reports before it returns a zero handle.
				return GenericMarshaler.FromObjInstance(((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom);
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
			// The target is unwrapped and cast before the argument is converted, so if either cast
			// fails nothing is assigned and the property keeps its old value.
			try {
				((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = (Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static IntPtr get_StartDate(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The new value arrives as a PyStringArg pointer, which ToString converts to a managed
		/// string.
		/// </summary>
		public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static IntPtr get_EndDate(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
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
		/// I1 marshals the result as one byte: 1 for true and 0 for false, and 0 on every error
		/// path too.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IncludeStatementImage(IntPtr arg_self)
		{
			try {
				return ((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatementImage;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		public static void set_IncludeStatementImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatementImage = arg_0;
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
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or this type.
		/// Returns 0 for any other type and leaves argOut_1 untouched, and returns -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var vTarg = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, so a result of 1 does not prove a non-null
				// object.
				if (vTarg == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTarg).ToPointer();
					return 1;
				}
				var typedTarg = vTarg as CreditCardStatementEndRequest;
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
		/// There is no null branch, and the as test makes another type give 0 rather than an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var typedSrc = GenericMarshaler.ToNotNullInstance(arg_0)
				               	as CreditCardStatementEndRequest;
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
		/// With no try block, an exception from the conversion leaves this method directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) 
				is CreditCardStatementEndRequest) ? 1 : 0;
		}

		/// <summary>
		/// Because of the hard cast, another type is rejected through the caught
		/// InvalidCastException, which is reported. Failure here is 0, not -1 as in the cast
		/// methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance((CreditCardStatementEndRequest)GenericMarshaler.ToObjInstance(arg_0))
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

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance
					(typeof(CreditCardStatementEndRequest)).ToPointer();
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
