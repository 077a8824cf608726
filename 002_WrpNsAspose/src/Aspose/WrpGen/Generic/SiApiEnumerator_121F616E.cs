using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillPay;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The wrapper for Python iteration protocol on native <see cref="IEnumerator<PayeeSyncRequest>" /> collections
	/// </summary>
	public static class SiApiEnumerator_121F616E {
		/// <summary>Go to the next item, returning PG_ITERSTATUS_HAS_ITEM (0) if moved to the valid item,
		/// PG_ITERSTATUS_NO_MORE_ITEMS (1) if reached the end of the collection, or PG_ITERSTATUS_EXCEPTION (2)
		/// in case of error.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
			try {
				// If the GCHandle target is not a PayeeSyncRequest enumerator, the cast throws.
				// The exception is reported, and 2 is returned.
				System.Collections.Generic.IEnumerator<PayeeSyncRequest> elem = (System.Collections.Generic.IEnumerator<PayeeSyncRequest>) GCHandle.FromIntPtr(arg).Target;
				// argOut_0 is written only on this path. The end result (1) and error result (2)
				// leave it unchanged.
				if (elem.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(elem.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch(PyInterruptContextException ex) {
				// An interrupt returns 2 without reporting anything to the host.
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
				// A null value counts as success: 1 is returned, with a marshaled null in
				// argOut_1.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				System.Collections.Generic.IEnumerator<PayeeSyncRequest> instanceAsInterface  = instance as System.Collections.Generic.IEnumerator<PayeeSyncRequest>;
				if (instanceAsInterface != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer();
					return 1;
				}
				// 0 is a plain mismatch that leaves argOut_1 unwritten. -1 is reserved for caught
				// exceptions.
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
				System.Collections.Generic.IEnumerator<PayeeSyncRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<PayeeSyncRequest>;
				if (instance == null) {
					// On a mismatch, 0 is returned and argOut_1 stays unset, so the caller has to
					// test the result first.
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<PayeeSyncRequest> == null) {
				return 0;
			}
			return 1;
		}


		/// <summary>Get the .NET type object of the collection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Here 1 is success and 0 failure, the opposite of MoveNext's 0.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<PayeeSyncRequest>)).ToPointer();
				return 1;
			} catch(PyInterruptContextException ex) {
				return 0;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class SiApiEnumerator_121F616E
} // namespace Aspose.WrpGen.Generic
