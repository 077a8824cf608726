/*
 * Bridges an IEnumerator of FindBillerTransactionRequest to native callers through static methods
 * that return status codes. MoveNext uses a GCHandle pointer to find the enumerator, advances it
 * and marshals the current element out. The btp_ methods convert a VariantArg to an object and
 * compare it with the enumerator type, or return that type itself. Exceptions are caught in every
 * method but btp_IsAssignable, with all but PyInterruptContextException passed to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_469DC174
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> self = (IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>) GCHandle.FromIntPtr(arg).Target;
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
			// This is reached when MoveNext returns false. The 1 marks the end and is kept
			// distinct from 0 (element written) and 2 (exception).
			return 1;
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> typedObj) {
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
				// Only a non-null instance of the enumerator interface passes. The method returns
				// 1 on a match, 0 otherwise and -1 on an exception.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest> typedObj) {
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
			// There is no try block, so an exception from the marshaler reaches the caller instead
			// of becoming a status code.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest>)).ToPointer();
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
