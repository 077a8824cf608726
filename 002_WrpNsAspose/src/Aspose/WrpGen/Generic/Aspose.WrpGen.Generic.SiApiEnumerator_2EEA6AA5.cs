/*
 * Lets native code iterate and type-check a .NET IEnumerator<ImageData> through static methods
 * that return integer status codes. The caller passes the enumerator as a GCHandle to MoveNext and
 * reads each element back through an out pointer as a marshaled object. The btp_ methods convert a
 * VariantArg to this type, test membership, or fetch the Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_2EEA6AA5
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Result 0 means argOut_0 now holds the marshaled Current. Result 1 means the
				// enumerator is exhausted and nothing was written. After 1, further calls follow
				// whatever the underlying enumerator does.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.ImageData>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// Interrupts become 2 and are not reported.
				return 2;
			}
			catch(Exception ex)
			{
				// Any other failure, such as an invalid handle or a target of another type, is
				// reported and then returns 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// Return 1 covers both null, which is written out as a marshaled null, and a value
		/// implementing this enumerator interface. Return 0 means no conversion and an unwritten
		/// argOut_1, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.ImageData>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Takes the not-null conversion path, so a null input gets no dedicated success branch
		/// here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.ImageData>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Returns 1 only when the runtime type implements IEnumerator&lt;ImageData&gt;.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.ImageData>) ? 1 : 0; }

		/// <summary>
		/// Writes the marshaled Type and returns 1; 0 signals an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.ImageData>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
