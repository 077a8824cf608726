/*
 * Exposes an IEnumerator of CalculationLink to native callers through static entry points that
 * return integer status codes instead of throwing. MoveNext steps an enumerator reached through a
 * GCHandle, and the btp_ methods test, convert and describe an incoming VariantArg against the
 * same enumerator type. Each entry point except btp_IsAssignable catches exceptions; those other
 * than PyInterruptContextException go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4544F224
	{
		/// <summary>
		/// Status codes: 0 with the marshaled Current written to argOut_0 when an element exists, 1
		/// when the enumerator is exhausted, 2 if anything throws.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Xbrl.CalculationLink> self = (IEnumerator<Aspose.Finance.Xbrl.CalculationLink>) GCHandle.FromIntPtr(arg).Target;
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
				// Null counts as a successful cast: the marshaled null is written and 1 returned.
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Xbrl.CalculationLink> typedObj) {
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
				// There is no null branch here, unlike btp_CastTo. Only a type match writes
				// argOut_1 and returns 1.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.CalculationLink> typedObj) {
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.CalculationLink>) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Xbrl.CalculationLink>)).ToPointer();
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
