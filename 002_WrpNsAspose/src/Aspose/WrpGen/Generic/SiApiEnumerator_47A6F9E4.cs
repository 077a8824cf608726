/*
 * Wraps an IEnumerator of the BillTypeEnum enumeration for native callers. MoveNext writes each
 * element as a plain int, while the btp_ methods test, cast or describe a VariantArg against the
 * enumerator type and return marshaled pointers. Exceptions turn into status codes, and those
 * other than PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_47A6F9E4
	{
		/// <summary>
		/// Unlike the object-element variants, this out parameter is an int pointer. The method
		/// returns 0 with the value written, 1 at the end and 2 on an exception.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
		{
			try {
				IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> self = (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) GCHandle.FromIntPtr(arg).Target;
				if (self.MoveNext()) {
					*argOut_0 = (int) self.Current;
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
				if (varInst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				if (varInst is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> typedObj) {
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
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum> typedObj) {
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Writes the marshaled Type object for IEnumerator of BillTypeEnum. It returns 1 on
		/// success and 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTypeEnum>)).ToPointer();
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
