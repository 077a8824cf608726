/*
 * Adapts an IEnumerator of BankMailSyncResponse for native callers using static methods that
 * return status codes instead of throwing. MoveNext takes a GCHandle pointer to the enumerator and
 * writes out each marshaled element in turn. The btp_ methods compare a VariantArg with the
 * enumerator type, cast it or return the type object. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the error code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4A47A05C
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse> self = (IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse>) GCHandle.FromIntPtr(arg).Target;
				// Returns 0 when an element is written, 1 once MoveNext reports the end, and 2
				// when the cast or the enumerator throws.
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
				// A null argument succeeds with a marshaled null written, so a return of 1 does
				// not imply a non-null result.
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse> typedObj) {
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
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse> typedObj) {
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse>) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Writes the marshaled Type object for IEnumerator of BankMailSyncResponse. It returns 1
		/// on success and 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncResponse>)).ToPointer();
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
