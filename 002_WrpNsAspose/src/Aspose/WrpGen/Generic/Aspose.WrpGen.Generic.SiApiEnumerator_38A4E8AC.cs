/*
 * Gives native code access to an IEnumerator<DaysEnum> through static methods returning integer
 * status codes. MoveNext differs from the object-based variants: it writes each enum value as a
 * plain int instead of a marshaled pointer. The btp_ methods still use object pointers to convert,
 * test and describe the enumerator type itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_38A4E8AC
	{
		public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
		{
			try
			{
				// The element is cast with (int), so argOut_0 receives the enum's numeric value
				// directly. No GenericMarshaler call happens for elements. Results are 0 per
				// element and 1 at the end, when the int is left unwritten.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.DaysEnum>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = (int)inst.Current; return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// Interrupts give 2 unreported.
				return 2;
			}
			catch(Exception ex)
			{
				// Other exceptions, such as an invalid handle or wrong target type, are reported
				// and give 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// The enumerator itself, not its int elements, is marshaled here. Null converts with 1, a
		/// match writes its pointer with 1, a mismatch gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.DaysEnum>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// A null input has no special success path here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.DaysEnum>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Gives 1 for an IEnumerator&lt;DaysEnum&gt; and 0 for any other type, with no exception
		/// handling.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.DaysEnum>) ? 1 : 0; }

		/// <summary>
		/// Failure code for this entry point is 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.DaysEnum>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
