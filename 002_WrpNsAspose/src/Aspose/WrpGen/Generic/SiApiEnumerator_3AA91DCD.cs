/*
 * Wraps an IEnumerator of Tax1098TransactionRequest so native callers can advance it and test
 * objects against its type through pointers and integer codes. The caller holds a GCHandle to the
 * enumerator. MoveNext resolves that handle, moves the enumerator forward, and writes the current
 * element as a marshaled pointer. The btp_ casting methods each unwrap a VariantArg through
 * GenericMarshaler and compare the result with this closed enumerator type. The only state
 * involved is the enumerator behind the handle, whose position advances with every successful
 * MoveNext call.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using NETObject = System.Object;

	public static class SiApiEnumerator_3AA91DCD
	{
		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle's target must be this exact enumerator type. Any other object throws
				// on the cast and ends as status 2 through the general catch.
				var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				// Three outcomes are possible: 0 with an element written, 1 at the end of the
				// sequence, and 2 on any exception.
				if (obj.MoveNext())
				{
					{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj.Current).ToPointer(); return 0; };
				}
				// When the sequence is exhausted argOut_0 is left as it was, so it only holds
				// meaning after a 0 result.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception __managedException)
			{
				// The exception is reported before the error code is returned. An interrupt, by
				// contrast, goes straight to 2 without a report.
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
				// Null is treated as castable: the marshaled null goes to argOut_1 and
				// WithNoConversion comes back. A null input can therefore not produce NoCast here.
				if (obj == null)
				{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) obj).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				{
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest> tmp = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>;
					if (tmp != null)
					{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NETObject) tmp).ToPointer(); return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion; };
				}
				// This is returned when a non-null argument is some other type. argOut_1 is
				// untouched.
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
					// This path has no null branch. The argument comes from ToVarNotNullInstance,
					// and only an instance of this enumerator type is written out.
					System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest> tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>;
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
				// Without a try block, marshaler exceptions here escape to the caller rather than
				// being reported and turned into Error.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>))
				{ return (Int32)Aspose.WrpGen.Interop.CastResult.NoCast; };
			}
			return (Int32)Aspose.WrpGen.Interop.CastResult.WithNoConversion;
		}

		/// <summary>Internal function. Not intended to be called by outside managed code.</summary>
		[System.Security.SecurityCritical] // auto-generated
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Success yields 1 and a caught exception yields 0, the reverse of MoveNext, where 0
			// means an element was written.
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest>)).ToPointer(); return 1; }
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
