/*
 * Makes an IEnumerator of PendingTransaction usable from native code: it can be stepped through
 * via a GCHandle and tested or cast by type. MoveNext is the iteration step. It resolves the
 * caller's handle, advances the enumerator and marshals Current into the out pointer, returning a
 * small status code. The btp_ methods unwrap a VariantArg through GenericMarshaler and compare it
 * with the enumerator type, and btp_TypeOf hands back the Type itself. Iteration state lives only
 * in the enumerator behind the handle, so the caller controls its lifetime and the order of calls.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_3AB63B5B
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast assumes the handle was made for this enumerator type. A wrong target
				// throws and returns 2 after being reported.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// When MoveNext returns true, Current is marshaled and 0 is returned. With one
				// pending transaction the calls yield 0 and then 1.
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// 1 marks the end of the sequence. argOut_0 is not assigned on this path.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt becomes status 2 silently, whereas other exceptions are reported
				// first.
				return 2;
			}
			catch (System.Exception __managedException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__managedException);
				return 2;
			}
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The null case succeeds: the marshaled null is written out with WithNoConversion,
				// so NoCast is reserved for non-null objects of the wrong type.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// This is the fallback for a non-null value that does not implement this
				// enumerator type. No output is written.
				return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)Aspose.WrpGen.Interop.CastResult.Error;
			}
			catch (System.Exception __managedException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__managedException);
				return (Int32)Aspose.WrpGen.Interop.CastResult.Error;
			}
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				{
					// CastAs does not accept null the way CastTo does. It unwraps through
					// ToVarNotNullInstance and writes output only for an actual enumerator
					// instance.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (Int32)Aspose.WrpGen.Interop.CastResult.Error;
			}
			catch (System.Exception __managedException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__managedException);
				return (Int32)Aspose.WrpGen.Interop.CastResult.Error;
			}
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			{
				// No exception handling surrounds this call, so a failure inside the marshaler
				// propagates instead of returning CastResult.Error.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Note the inverted convention: 1 means the Type was written and 0 means an exception
			// occurred.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.PendingTransaction>)).ToPointer(); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __managedException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__managedException);
				return 0;
			}
		}
	}
}
