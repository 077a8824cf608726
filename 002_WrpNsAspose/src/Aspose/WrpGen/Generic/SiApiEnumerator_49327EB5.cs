/*
 * Exposes an IEnumerator of LoanMailTransactionResponse to native callers through
 * integer-returning static methods. MoveNext finds the enumerator from a GCHandle pointer,
 * advances it and passes the marshaled element back. The btp_ methods handle casts, assignability
 * checks and the type query for the same enumerator type. Exceptions are caught and mapped to
 * codes, and those other than PyInterruptContextException are first reported via ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_49327EB5
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> self = (IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>) GCHandle.FromIntPtr(arg).Target;
				// A true result writes Current and returns 0. A false result falls through to
				// return 1, which marks the end of the sequence.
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
				// Null is treated as castable: the marshaled null goes to argOut_1 and 1 is
				// returned.
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> typedObj) {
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
		/// Unlike btp_CastTo, null is not accepted here. Only a non-null instance of the enumerator
		/// interface yields 1, a mismatch yields 0 and an exception yields -1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse> typedObj) {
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailTransactionResponse>)).ToPointer();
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
