/*
 * Lets a foreign caller create a Tax1099MessageSet, get and set its Tax1099MessageSetV1 member,
 * and check or convert object handles against the type. Handles are turned into managed objects by
 * GenericMarshaler and cast on every call, so no state is held here. Status ints follow one
 * scheme: 1 is success and 0 is a mismatch, and -1 marks a caught exception in the two cast tests.
 * Entry points that return a pointer return zero on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#pragma warning disable

	/// <summary>Contains generated wrapper methods for the <see cref="T:Aspose.Finance.Ofx.Profile.Tax1099MessageSet"/> type.</summary>
	public static class WrpCs_Tax1099M_E132DFE3
	{

		/// <summary>
		/// Returns a zero pointer if construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_Tax1099MessageSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.Tax1099MessageSet());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// Returns the member handle through FromObjInstance, the call the cast methods also use
		/// for a null object. A failed self cast gives a zero pointer.
		/// </summary>
		public static IntPtr get_Tax1099MessageSetV1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.Tax1099MessageSet)GenericMarshaler.ToObjInstance(arg_self)).Tax1099MessageSetV1);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// The self and value handles are each cast explicitly. A wrong type in either one throws
		/// before the assignment, leaving the member as it was.
		/// </summary>
		public static void set_Tax1099MessageSetV1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1099MessageSet)GenericMarshaler.ToObjInstance(arg_self)).Tax1099MessageSetV1 = (Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		/// <summary>
		/// Null is accepted and returns 1. Any other object must be a Tax1099MessageSet, or the
		/// method returns 0 without writing argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst_ = GenericMarshaler.ToVarInstance(arg_0);
				if(varInst_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst_).ToPointer();
					return 1;
				}
				var varCookedInst_ = varInst_ as Aspose.Finance.Ofx.Profile.Tax1099MessageSet;
				if(varCookedInst_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varCookedInst_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cookedInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.Tax1099MessageSet;
				if(cookedInst_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cookedInst_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Lacks a try block, so exceptions are not reported here but passed up.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(notNullInstance_ is Aspose.Finance.Ofx.Profile.Tax1099MessageSet))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.Tax1099MessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.Tax1099MessageSet)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
