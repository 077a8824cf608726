/*
 * Exposes the Text property of Aspose.Finance.Xbrl.Label to a Python host through static entry
 * points, plus helpers to test, convert and look up the type. Every entry point except
 * btp_IsAssignable turns exceptions into a status or an empty result. Interrupts are dropped
 * without a report, and any other fault goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {
	public static class WrpCs_Label_2A60CB9D {
		/// <summary>
		/// The hard cast throws InvalidCastException when the handle is not a Label; that is
		/// reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_Text(IntPtr arg_self) {
			try {
				return (GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt));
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
		/// The cast and string conversion both run before the assignment, so if either throws, Text
		/// keeps its old value and the caller gets no status.
		/// </summary>
		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_self)).Text = (GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {

			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Codes are 1 when the variant holds null (a marshaled null is written) or a Label, 0 for
		/// any other object with nothing written, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}
				var result_Label = obj as Aspose.Finance.Xbrl.Label;
				if(result_Label != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_Label)).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result_Label = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Label;
				if(result_Label != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(result_Label)).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Label))
				return 0;
			return 1;
		}

		/// <summary>
		/// Here 0 means failure rather than mismatch: a handle of another type makes the hard cast
		/// throw, which is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Label)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Label))).ToPointer();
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
