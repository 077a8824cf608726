/*
 * Allows native code to iterate an IEnumerator of PresentmentDlvMessageSetV1 and to test or cast
 * arguments against that enumerator type, using pointers and Int32 codes. The caller owns a
 * GCHandle to the enumerator. MoveNext resolves it, advances the enumerator once, and writes the
 * marshaled current element. The btp_ methods unwrap a VariantArg via GenericMarshaler and check
 * it against the same closed type, writing the object back on success. btp_TypeOf marshals the
 * Type object. All iteration state is held by the enumerator behind the handle, so successive
 * calls on one handle must be sequential.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_3D774938
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The explicit cast requires the handle's target to be this enumerator type. A
				// different object throws and is returned as status 2 after being reported.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// A true result makes the call write Current and return 0. With two message sets
				// the sequence of results is 0, 0, 1.
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// 1 signals exhaustion and leaves argOut_0 unchanged, so the pointer is only
				// meaningful after a 0.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt becomes 2 without a call to ReportException, unlike the general
				// exception path below.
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
				// Null unwraps to a successful cast: the marshaled null is stored and
				// WithNoConversion returned, so this method returns NoCast only for non-null
				// objects of another type.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// This is the result for a non-null argument that does not implement the
				// enumerator type. argOut_1 stays unwritten.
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
					// CastAs has no null acceptance. The argument comes from ToVarNotNullInstance,
					// and only an enumerator of this element type is written to argOut_1.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>;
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
				// This call is not inside a try, so an exception from the marshaler propagates out
				// rather than returning CastResult.Error.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// This returns 1 once the Type is marshaled and 0 if an exception is caught, the
			// reverse of MoveNext's success code.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1>)).ToPointer(); return 1; }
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
