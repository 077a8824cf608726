/*
 * Lets the Python host create Aspose.Finance.Xbrl.LoadOptions objects, and convert, test or
 * identify handles to them. No properties are exposed here, so through this wrapper a new instance
 * carries only what the constructor sets.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_LoadOpti_BA7E2D05 {
		/// <summary>
		/// FromNotNullInstance fits a newly constructed object, which cannot be null. IntPtr.Zero
		/// is returned when construction throws or is interrupted.
		/// </summary>
		public static IntPtr ctor_000_LoadOptions() {
			try {
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Xbrl.LoadOptions()));
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// For example, a variant holding null yields 1 and a marshaled null, and one holding a
		/// LoadOptions yields 1 and its handle. One holding any other object yields 0 and argOut_1
		/// is not touched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				var result_LoadOptions = obj as Aspose.Finance.Xbrl.LoadOptions;
				if(result_LoadOptions != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LoadOptions)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works on a handle, so there is no null case; a mismatch gives 0 and a fault gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result_LoadOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.LoadOptions;
				if(result_LoadOptions != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_LoadOptions)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block: if the handle cannot be resolved, this throws rather than
		/// returning a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.LoadOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 only when the hard cast succeeds; any other object throws, is reported, and
		/// gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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

		/// <summary>
		/// Writes the System.Type handle for LoadOptions; returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.LoadOptions))).ToPointer();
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
