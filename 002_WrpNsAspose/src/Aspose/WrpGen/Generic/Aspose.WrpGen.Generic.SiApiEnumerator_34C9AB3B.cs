/*
 * Wraps an IEnumerator<LocalInfo> for callers outside .NET, using entry points whose integer
 * results replace exceptions. MoveNext reaches the enumerator through a GCHandle, advances it once
 * per call, and writes each element out as a marshaled pointer. The btp_ methods handle
 * conversion, the type test and Type lookup for VariantArg inputs.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_34C9AB3B
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Each call advances the enumerator by exactly one step. While elements remain, it
				// writes the marshaled Current and returns 0, and at the end it returns 1 without
				// touching argOut_0.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.LocalInfo>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// Code 2 is shared with the general failure path, but an interrupt skips
				// reporting.
				return 2;
			}
			catch(Exception ex)
			{
				// Reporting goes through ExchangeHost before the caller sees 2, so callers cannot
				// tell errors apart by code.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// A null input converts successfully to null. Otherwise the as-cast decides between 1 with
		/// the marshaled value written and 0 with nothing written, and exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.LocalInfo>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Returns 1 only for a non-null value of this enumerator type and 0 otherwise, or -1 when
		/// an exception occurs.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.LocalInfo>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Has no exception handler, unlike its neighbours.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.LocalInfo>) ? 1 : 0; }

		/// <summary>
		/// Success is 1 and failure is 0 on this entry point.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.LocalInfo>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
