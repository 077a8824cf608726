using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The wrapper for Python iteration protocol on native <see cref="IEnumerator<AbstractInvestmentTransactionBase>" /> collections
	/// </summary>
	public static class SiApiEnumerator_06AC7A92 {
		/// <summary>Go to the next item, returning PG_ITERSTATUS_HAS_ITEM (0) if moved to the valid item,
		/// PG_ITERSTATUS_NO_MORE_ITEMS (1) if reached the end of the collection, or PG_ITERSTATUS_EXCEPTION (2)
		/// in case of error.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
			try {
				// arg must be a GCHandle IntPtr whose target is this enumerator type. Any other
				// target makes the cast throw, which is reported and returns 2.
				System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase> elem = (System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase>) GCHandle.FromIntPtr(arg).Target;
				// argOut_0 is written only when an item exists. On 1 or 2 it keeps whatever the
				// caller left there.
				if (elem.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(elem.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException ex) {
				// A Python interrupt returns 2 without calling ReportException, so the host sees
				// no exception for it.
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
				// A null value counts as a successful cast: the marshaled null is written and 1
				// returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase> instanceAsInterface  = instance as System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase>;
				if (instanceAsInterface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer();
					return 1;
				}
				// 0 means the value is not this enumerator, and argOut_1 stays unwritten. Errors
				// use -1.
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
				System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase>;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase> == null) {
				return 0;
			}
			return 1;
		}


		/// <summary>Get the .NET type object of the collection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Here success is 1 and failure 0, the reverse of MoveNext, where 0 means an item was
			// produced.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<AbstractInvestmentTransactionBase>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiEnumerator_06AC7A92
} // namespace Aspose.WrpGen.Generic
