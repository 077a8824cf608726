/*
 * Gives the Python host the static members of Aspose.Finance.Xbrl.LocalCacheService: enabling it
 * with one string, reading its Enable flag, and looking up its type. There is no instance handle,
 * and there are no cast helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_LocalCac_C8633BEA {
		public static unsafe void call_000_EnableService(PyStringArg* arg_0) {
			try {
				Aspose.Finance.Xbrl.LocalCacheService.EnableService(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool as one byte. A failure also returns false, so a fault reads
		/// the same as a disabled service.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool getsa_Enable() {
			try {
				return (Aspose.Finance.Xbrl.LocalCacheService.Enable);
			}
			catch(PyInterruptContextException) {
				return false;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LocalCacheService))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
