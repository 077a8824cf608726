using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.CreditCard;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The wrapper for Python iteration protocol on native <see cref="IEnumerator<CreditCardStatementTransactionRequest>" /> collections
	/// </summary>
	public static class SiApiEnumerator_0FF80BD2 {
		/// <summary>Go to the next item, returning PG_ITERSTATUS_HAS_ITEM (0) if moved to the valid item,
		/// PG_ITERSTATUS_NO_MORE_ITEMS (1) if reached the end of the collection, or PG_ITERSTATUS_EXCEPTION (2)
		/// in case of error.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
			try {
				// arg's GCHandle must hold this enumerator type. Another type throws on the cast,
				// which is reported and returns 2.
				System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest> elem = (System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest>) GCHandle.FromIntPtr(arg).Target;
				// Only a successful step writes argOut_0. After 1 or 2 the caller should not read
				// it.
				if (elem.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(elem.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException ex) {
				// A Python interrupt returns 2 but is not passed to ReportException.
				return 2;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}


		/// <summary>Get the collection object of the type instance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = (object) GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast: the marshaled null goes to argOut_1, and 1 is
				// returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest> instanceAsInterface  = instance as System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest>;
				if (instanceAsInterface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer();
					return 1;
				}
				// A non-matching object returns 0 with argOut_1 left unwritten. -1 means an
				// exception was caught.
				return 0;
			} catch(PyInterruptContextException ex) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>Generic type cast as the collection object. Returns null if the instance
		/// is not assignable to the collection type.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest>;
				if (instance == null) {
					// For a non-matching value, 0 is returned and argOut_1 is never set, so
					// callers must check the result first.
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>Generic type check as the collection object.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest> == null) {
				return 0;
			}
			return 1;
		}


		/// <summary>Get the .NET type object of the collection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// 1 means the Type object was written, and 0 means failure. This is the reverse of
			// MoveNext's 0.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<CreditCardStatementTransactionRequest>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiEnumerator_0FF80BD2
} // namespace Aspose.WrpGen.Generic
