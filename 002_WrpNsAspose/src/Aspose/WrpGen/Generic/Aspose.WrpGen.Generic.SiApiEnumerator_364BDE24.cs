/*
 * Exposes an IEnumerator<OfxElementType> to native callers through static methods with integer
 * results. MoveNext advances the enumerator held behind a GCHandle and, unlike the int-writing
 * variant, boxes each element into a marshaled object pointer. The btp_ methods cover conversion,
 * the assignability check and Type lookup for a VariantArg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_364BDE24
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Current goes through GenericMarshaler.FromObjInstance, so the caller gets an
				// object pointer rather than a raw number. Results are 0 for an element written
				// and 1 for the end.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.OfxElementType>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// Interrupts are turned into 2 with no report.
				return 2;
			}
			catch(Exception ex)
			{
				// Everything else is reported, then returns 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// A null input returns 1 with a marshaled null, a matching enumerator returns 1 with its
		/// marshaled pointer, and a mismatch returns 0 without writing. An exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.OfxElementType>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Returns 1 only for a non-null match, otherwise 0, or -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.OfxElementType>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Tests the runtime type of the converted value with is, giving 1 or 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.OfxElementType>) ? 1 : 0; }

		/// <summary>
		/// Reports exceptions and returns 0, otherwise writes the Type and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.OfxElementType>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
