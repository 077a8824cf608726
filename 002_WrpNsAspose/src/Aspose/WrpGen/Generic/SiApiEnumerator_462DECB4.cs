/*
 * Lets native code drive an IEnumerator of RecurringIntraSyncRequest and check values against that
 * enumerator type. MoveNext resolves the enumerator from a GCHandle pointer and hands each element
 * back as a marshaled pointer. The btp_ casts and the type query report success, mismatch and
 * failure as separate integers. Caught exceptions become codes, and all but
 * PyInterruptContextException are first reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_462DECB4
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// The handle's Target must be an IEnumerator of RecurringIntraSyncRequest. Any
				// other object makes this cast throw, so the call returns 2.
				IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> self = (IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) GCHandle.FromIntPtr(arg).Target;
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
				// Null is accepted and still written through the marshaler, so a null argument
				// reports success with 1.
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> typedObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			// This is reached only for a non-null value of another type. Because -1 already
			// signals an exception, 0 means a plain mismatch.
			return 0;
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest> typedObj) {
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncRequest>)).ToPointer();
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
