/*
 * Lets native callers walk a managed IEnumerator of XbrlInstance and test objects against that
 * enumerator type, using raw pointers and integer status codes. MoveNext finds the enumerator
 * through a GCHandle the caller already holds, advances it, and writes the current item out as a
 * marshaled pointer. The btp_ methods unwrap a VariantArg through GenericMarshaler and compare it
 * with the same closed enumerator type. The class keeps no state of its own. The enumerator's
 * position lives in the object behind the handle, so calls on one handle must come in sequence.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_39A820DB
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle must point at an enumerator of exactly this element type. Any other
				// target makes the cast throw, and the general catch then reports it and returns
				// status 2.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// Status 0 means an item was written out. For a sequence of two items, successive
				// calls return 0, 0 and then 1.
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// At the end of the sequence argOut_0 is not written, so the caller should read it
				// only after a 0.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is turned into the error status without going through
				// ReportException, unlike every other exception caught here.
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
				// A null argument counts as a successful cast. The marshaled form of null is
				// written out and WithNoConversion is returned, so null never yields NoCast.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// This is reached only for a non-null object of another type. argOut_1 is left
				// unwritten.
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
					// Unlike CastTo, there is no null shortcut here. The argument goes through
					// ToVarNotNullInstance, so only an object of the enumerator type reaches
					// WithNoConversion.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance>;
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
				// There is no try block here, so an exception from unwrapping the argument reaches
				// the caller instead of becoming CastResult.Error.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// This returns 1 for success and 0 for failure, the reverse of MoveNext, where 0 means
			// an item was produced. A caller cannot share one status check between the two
			// methods.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.XbrlInstance>)).ToPointer(); return 1; }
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
