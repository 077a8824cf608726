/*
 * Lets native callers walk an IEnumerator of WireSyncRequest and check values against that
 * enumerator type. MoveNext reaches the enumerator through a GCHandle pointer and marshals each
 * current element to an output pointer. The btp_ methods perform the cast, assignability and type
 * queries. Each method except btp_IsAssignable converts exceptions into a status code and reports
 * those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_4A65DCBC
	{
		/// <summary>
		/// Status codes: 0 means an element was written to argOut_0, 1 means the enumerator is
		/// exhausted and 2 means an exception was caught.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest> self = (IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest>) GCHandle.FromIntPtr(arg).Target;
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
				// The null check comes before the type test, so null succeeds where btp_CastAs
				// would return 0.
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest> typedObj) {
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
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest> typedObj) {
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest>) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// There are no arguments. It returns 1 once the type object is marshaled into argOut_0 and
		/// 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireSyncRequest>)).ToPointer();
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
