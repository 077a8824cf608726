using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The wrapper for Python iteration protocol on native <see cref="IEnumerator<ReferencePart>" /> collections
	/// </summary>
	public static class SiApiEnumerator_10410983 {
		/// <summary>Go to the next item, returning PG_ITERSTATUS_HAS_ITEM (0) if moved to the valid item,
		/// PG_ITERSTATUS_NO_MORE_ITEMS (1) if reached the end of the collection, or PG_ITERSTATUS_EXCEPTION (2)
		/// in case of error.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
			try {
				// The handle target is cast straight to the ReferencePart enumerator. A wrong type
				// throws, is reported, and returns 2.
				System.Collections.Generic.IEnumerator<ReferencePart> elem = (System.Collections.Generic.IEnumerator<ReferencePart>) GCHandle.FromIntPtr(arg).Target;
				// argOut_0 is set only when an item is available. On 1 or 2 it is left as passed
				// in.
				if (elem.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(elem.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException ex) {
				// Interrupts return 2 as errors do, but skip ExchangeHost.ReportException.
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
				// Null is a successful cast here: the marshaled null is written and 1 returned.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<ReferencePart> instanceAsInterface  = instance as System.Collections.Generic.IEnumerator<ReferencePart>;
				if (instanceAsInterface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer();
					return 1;
				}
				// 0 means a type mismatch, with argOut_1 unwritten. Exceptions give -1.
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
				System.Collections.Generic.IEnumerator<ReferencePart> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<ReferencePart>;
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
			// The result is 1 only if the value converts to this enumerator type, else 0. This
			// method never returns -1.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<ReferencePart> == null) {
				return 0;
			}
			return 1;
		}


		/// <summary>Get the .NET type object of the collection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// 1 is success and 0 failure, unlike MoveNext, where 0 means an item was produced.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ReferencePart>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiEnumerator_10410983
} // namespace Aspose.WrpGen.Generic
