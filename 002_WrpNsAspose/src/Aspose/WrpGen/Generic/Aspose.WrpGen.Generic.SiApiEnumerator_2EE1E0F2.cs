/*
 * Exposes an IEnumerator<AccountSyncRequest> to native callers through static entry points that
 * report results as integer codes instead of throwing. MoveNext steps an enumerator that the
 * caller holds as a GCHandle and writes each element out as a marshaled pointer. The btp_ methods
 * convert a VariantArg to this enumerator type, test it against the type, or return the Type
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0109
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_2EE1E0F2
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle target is cast straight to the enumerator interface. A true MoveNext
				// writes the marshaled Current and returns 0, while exhaustion returns 1 and
				// leaves argOut_0 untouched. Over a two-item sequence, three calls return 0, 0, 1.
				var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Signup.AccountSyncRequest>)GCHandle.FromIntPtr(arg).Target; if (inst.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer(); return 0; } return 1; }
			catch(PyInterruptContextException)
			{
				// An interrupt maps to 2 without being passed to ExchangeHost.ReportException.
				return 2;
			}
			catch(Exception ex)
			{
				// Every other exception, including a handle target of the wrong type, is reported
				// first and then also gives 2.
				ExchangeHost.ReportException(ex); return 2;
			}
		}

		/// <summary>
		/// A null value counts as a successful conversion and writes a marshaled null with 1. A
		/// non-null value that is not this enumerator type returns 0 with argOut_1 unwritten, and
		/// an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {  var _d = GenericMarshaler.ToVarInstance(arg_0); if (_d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_d).ToPointer(); return 1; } var inst = _d as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Signup.AccountSyncRequest>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// Unlike btp_CastTo, there is no separate null branch, so only a non-null match returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {  var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Signup.AccountSyncRequest>; if (inst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

		/// <summary>
		/// This method has no handler, so it never turns an exception into a return code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Signup.AccountSyncRequest>) ? 1 : 0; }

		/// <summary>
		/// Failure here is signalled by 0, not the -1 the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Signup.AccountSyncRequest>)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
