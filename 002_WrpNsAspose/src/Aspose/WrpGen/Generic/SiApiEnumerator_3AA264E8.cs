/*
 * Gives native code step-by-step access to an IEnumerator of PaymentSyncResponse, plus type tests
 * for that enumerator type. MoveNext works on an enumerator the caller pins with a GCHandle: each
 * call advances it once and marshals out the current element. btp_CastTo, btp_CastAs and
 * btp_IsAssignable unwrap a VariantArg via GenericMarshaler and check it against the enumerator
 * type. btp_TypeOf returns the Type object itself. Results go back through void pointers and Int32
 * codes instead of managed exceptions, except where a method has no catch.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_3AA264E8
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The target behind the handle is cast, not tested. A handle to anything else
				// throws here, and the caller receives 2 after ReportException.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// Each successful call moves the shared enumerator forward by one. Calling
				// MoveNext again never returns the same element twice.
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// This is reached when MoveNext reports the end. For three elements, the fourth
				// call lands here and returns 1.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt maps to 2 as well but is not reported. Only the general catch below
				// passes the exception to ExchangeHost.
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
				// When the argument unwraps to null, the marshaled null is written and
				// WithNoConversion is returned, so a null input never yields NoCast from this
				// method.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// This is the result for a non-null object that is not this enumerator type.
				// Nothing is written to argOut_1.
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
					// Casting As skips the null acceptance of CastTo. It unwraps with
					// ToVarNotNullInstance and succeeds only for a real enumerator instance.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>;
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
				// Unlike the other methods here, this one is not wrapped in try, so any exception
				// from the marshaler propagates out of btp_IsAssignable.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// The return is 1 when the Type was marshaled and 0 on any caught exception, the
			// inverse of MoveNext's use of 0 for success.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncResponse>)).ToPointer(); return 1; }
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
