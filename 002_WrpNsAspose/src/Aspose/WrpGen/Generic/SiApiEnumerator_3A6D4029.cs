/*
 * Bridges an IEnumerator of PresentmentNotifyTransactionResponse to native code, so it can be
 * stepped through and type-checked using pointers and integer results. The caller keeps a GCHandle
 * to the enumerator and passes it to MoveNext on every step. MoveNext advances the enumerator and
 * marshals the current element into the out pointer. The btp_ methods unwrap a VariantArg with
 * GenericMarshaler, decide whether it is this enumerator type, and write it back out when it is.
 * The try-wrapped methods catch every exception and return a status code instead.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_3A6D4029
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// FromIntPtr resolves the caller's handle to its target. The explicit cast
				// requires that target to be this exact enumerator type, and a mismatch lands in
				// the general catch as status 2.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// Status 1 signals exhaustion. For an empty sequence the very first call returns 1
				// and argOut_0 is not written.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception __managedException)
			{
				// Other exceptions are first handed to ExchangeHost and then collapsed into the
				// same status 2 as an interrupt, so the code alone does not tell the two apart.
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
				// Null short-circuits to WithNoConversion with the marshaled null written out,
				// because a null reference is acceptable wherever this interface type is expected.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// NoCast is returned when a non-null object does not implement this enumerator
				// type. The out pointer stays unwritten in that case.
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
					// ToVarNotNullInstance is used instead of ToVarInstance, and the null branch
					// that CastTo has is absent.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>;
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
				// This method has no catch, so an exception thrown while unwrapping arg_0
				// propagates rather than becoming CastResult.Error.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// The Type object itself is marshaled out. Success is 1 and failure is 0, which is the
			// opposite of MoveNext's success value of 0.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse>)).ToPointer(); return 1; }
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
