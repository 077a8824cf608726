/*
 * Exposes CreditCardStatementEndResponse to a native host through static entry points on IntPtr
 * handles: a constructor, get/set pairs for currency, account and the list of closings, and btp_
 * helpers for type tests and casts. The currency crosses as a plain Int32, and the closings list
 * crosses through collection marshalers rather than as a handle. Interrupted calls return defaults
 * without a report. Other exceptions are reported through ExchangeHost.ReportException before the
 * default is returned.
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

	public static class WrpCs_CreditCa_9E1A6B80
	{
		public static IntPtr ctor_000_CreditCardStatementEndResponse()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new CreditCardStatementEndResponse());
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
		/// The enum is cast to its integer value, so a failed call also returns 0, the same as an
		/// enum value of 0.
		/// </summary>
		public static Int32 get_Currency(IntPtr arg_self)
		{
			try {
				return (Int32)(((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency);
			}
			catch (PyInterruptContextException) {
				return default(Int32);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(Int32);
			}
		}

		/// <summary>
		/// The integer is cast to CurrencyEnum without any range check, so a value such as 999 that
		/// matches no member is stored as is rather than rejected.
		/// </summary>
		public static void set_Currency(IntPtr arg_self, Int32 arg_0)
		{
			try {
				((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static IntPtr get_CreditCardAccount(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccount);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		public static void set_CreditCardAccount(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccount = (Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns nothing. FromProtoInhInstance fills the collection at argRes from the object's
		/// list of CreditCardClosing, and on an exception this method writes nothing further to
		/// argRes.
		/// </summary>
		public static unsafe void get_CreditCardClosings(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<CreditCardClosing>>(((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardClosings, argRes);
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
		/// SiApiList_ECFEE2FB.ToProtoList turns the variant into a list, which goes to the setter
		/// as a whole list rather than item by item.
		/// </summary>
		public static unsafe void set_CreditCardClosings(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_self)).CreditCardClosings = SiApiList_ECFEE2FB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// A null variant writes a handle and returns 1. A non-matching type returns 0 and leaves
		/// argOut_1 as it was, and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var vTarg = GenericMarshaler.ToVarInstance(arg_0);
				if (vTarg == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vTarg).ToPointer();
					return 1;
				}
				var typedTarg = vTarg as CreditCardStatementEndResponse;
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
		/// Uses ToNotNullInstance plus an as test: another type gives 0, and -1 comes only from a
		/// thrown exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var typedSrc = GenericMarshaler.ToNotNullInstance(arg_0)
				               	as CreditCardStatementEndResponse;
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
		/// Returns 1 only when the unwrapped object is a CreditCardStatementEndResponse or derives
		/// from it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) 
				is CreditCardStatementEndResponse) ? 1 : 0;
		}

		/// <summary>
		/// Returns 0 for a handle of another type, since the hard cast throws and the exception is
		/// reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance((CreditCardStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0))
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
		/// Hands back a handle to the Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance
					(typeof(CreditCardStatementEndResponse)).ToPointer();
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
