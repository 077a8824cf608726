/*
 * Makes an IEnumerator<Footnote> usable from native code through static entry points that encode
 * results and failures as integers. MoveNext walks the enumerator found behind a GCHandle, writing
 * each element out as a marshaled pointer. The btp_ methods convert or test a VariantArg against
 * this enumerator type and return its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_361F6B61
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Code 0 means another element was produced and written. Code 1 means the sequence
				// ended and argOut_0 was not written. An empty sequence returns 1 on the first
				// call.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Footnote>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// An interrupt yields 2 and bypasses reporting.
				return 2;
			}
			catch(Exception ex)
			{
				// A failed cast, a dead handle or an enumerator exception is reported and yields
				// 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// Null input is a successful conversion to a marshaled null. A non-Footnote-enumerator
		/// value gives 0, a match gives 1 with argOut_1 written, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Footnote>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Only a non-null instance of this enumerator type can produce 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Footnote>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// No try/catch wraps this check, so it has no error code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Footnote>) ? 1 : 0; }

		/// <summary>
		/// Returns 1 after writing the marshaled Type, or 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Footnote>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
