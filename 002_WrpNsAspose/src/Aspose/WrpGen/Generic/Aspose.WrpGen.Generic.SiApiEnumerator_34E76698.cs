/*
 * Bridges an IEnumerator<ColumnDefinition> to native code through static methods that return codes
 * rather than throw. A caller holding the enumerator as a GCHandle drives iteration through
 * MoveNext and receives each element as a marshaled pointer. The btp_ methods let that caller
 * convert a VariantArg to this enumerator type, ask whether a value is assignable, and fetch the
 * Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_34E76698
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The GCHandle target is unwrapped and cast on every call, so the handle must stay
				// valid for the whole iteration. A result of 0 carries an element in argOut_0. A
				// result of 1 marks the end and leaves argOut_0 as it was.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// Interrupts return 2 silently.
				return 2;
			}
			catch(Exception ex)
			{
				// All other exceptions are reported to ExchangeHost, then return 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// Null is accepted and written out as a marshaled null with result 1. A non-null value is
		/// as-cast, writing and returning 1 on a match or returning 0 without writing, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Same codes as btp_CastTo, but with no null-accepting branch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Yields 1 when the value's runtime type implements IEnumerator&lt;ColumnDefinition&gt;,
		/// else 0. Any exception escapes.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>) ? 1 : 0; }

		/// <summary>
		/// The Type object is marshaled like any other instance; 0 reports an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.ColumnDefinition>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
