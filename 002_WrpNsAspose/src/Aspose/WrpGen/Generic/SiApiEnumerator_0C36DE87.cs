using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The wrapper for Python iteration protocol on native <see cref="IEnumerator<StatementEndTransactionResponse>" /> collections
	/// </summary>
	public static class SiApiEnumerator_0C36DE87 {
		/// <summary>Go to the next item, returning PG_ITERSTATUS_HAS_ITEM (0) if moved to the valid item,
		/// PG_ITERSTATUS_NO_MORE_ITEMS (1) if reached the end of the collection, or PG_ITERSTATUS_EXCEPTION (2)
		/// in case of error.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
			try {
				// A GCHandle to anything but this enumerator type throws on the cast. The error is
				// reported, and 2 is returned.
				System.Collections.Generic.IEnumerator<StatementEndTransactionResponse> elem = (System.Collections.Generic.IEnumerator<StatementEndTransactionResponse>) GCHandle.FromIntPtr(arg).Target;
				// argOut_0 is written only for result 0. Results 1 and 2 leave it as it was.
				if (elem.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(elem.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException ex) {
				// An interrupt yields 2 like other errors, but without a report to ExchangeHost.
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
				// A null input succeeds: 1 is returned, with a marshaled null in argOut_1.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<StatementEndTransactionResponse> instanceAsInterface  = instance as System.Collections.Generic.IEnumerator<StatementEndTransactionResponse>;
				if (instanceAsInterface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer();
					return 1;
				}
				// 0 signals a type mismatch and leaves argOut_1 untouched. -1 comes only from the
				// catch blocks.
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
				System.Collections.Generic.IEnumerator<StatementEndTransactionResponse> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<StatementEndTransactionResponse>;
				if (instance == null) {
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
			// The result is 1 when the value converts to this enumerator type and 0 otherwise. No
			// -1 result exists here.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<StatementEndTransactionResponse> == null) {
				return 0;
			}
			return 1;
		}


		/// <summary>Get the .NET type object of the collection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Success is 1 and failure 0, the inverse of MoveNext, where 0 means an item.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<StatementEndTransactionResponse>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiEnumerator_0C36DE87
} // namespace Aspose.WrpGen.Generic
