/*
 * Lets native callers iterate an IEnumerator<BankMailTransactionResponse> and check values against
 * that type through static methods that return codes. The enumerator is passed in as a GCHandle,
 * and MoveNext writes each element out as a marshaled object pointer. The btp_ methods convert a
 * VariantArg, test assignability and return the Type, each mapping exceptions to its own failure
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_394ED209
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// On a successful step, argOut_0 receives the marshaled Current and the result is
				// 0. When the sequence is exhausted the result is 1 and argOut_0 is left
				// unwritten. A three-item sequence gives 0, 0, 0, 1.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// The interrupt path returns 2 but does not report.
				return 2;
			}
			catch(Exception ex)
			{
				// Any other exception goes to ExchangeHost.ReportException, and 2 is returned.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// The branch order matters: null is handled first and succeeds with a marshaled null, so
		/// the as-cast only sees non-null values. A match writes and returns 1, a mismatch returns
		/// 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// With no null branch, this returns 1 only for a non-null matching value.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Returns 1 or 0 from an is test and lets any exception from the conversion propagate.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>) ? 1 : 0; }

		/// <summary>
		/// Writes the marshaled Type object and returns 1; 0 means an exception was reported.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
