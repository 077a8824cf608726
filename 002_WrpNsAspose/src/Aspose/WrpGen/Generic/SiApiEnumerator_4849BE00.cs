/*
 * Gives native callers access to an IEnumerator of BillStatus through static methods that return
 * status codes. MoveNext casts a GCHandle's target to the enumerator and marshals each current
 * element into an output pointer. The btp_ methods check or cast a VariantArg against that
 * enumerator type and can return the type object itself. Caught exceptions become codes, and all
 * except PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4849BE00
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// If the handle's target is another type, the cast throws and MoveNext returns 2
				// rather than 1.
				IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus> self = (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus>) GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
					return 0;
				}
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument is written out as a marshaled null and treated as a successful
				// cast.
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus> typedObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus> typedObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Applies the same non-null type test as btp_CastAs but writes nothing. It returns 1 when
		/// assignable, otherwise 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus>) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatus>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
