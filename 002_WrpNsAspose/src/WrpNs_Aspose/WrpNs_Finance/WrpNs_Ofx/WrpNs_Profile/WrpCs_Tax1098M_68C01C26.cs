/*
 * Lets a foreign caller create a Tax1098MessageSet, read and replace its Tax1098MessageSetV1
 * member, and test or convert object handles against that type. Objects cross the boundary as
 * pointers made by GenericMarshaler, so each entry point first turns its handles back into managed
 * objects and casts them. No exception escapes except from IsAssignable. Interrupt exceptions are
 * dropped without a report, and other exceptions go to ExchangeHost.ReportException. The method
 * then returns a zero pointer, 0 or -1, depending on its return type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#pragma warning disable

	/// <summary>Contains generated wrapper methods for the <see cref="T:Aspose.Finance.Ofx.Profile.Tax1098MessageSet"/> type.</summary>
	public static class WrpCs_Tax1098M_68C01C26
	{

		/// <summary>
		/// A zero pointer is the only failure signal the caller gets from construction.
		/// </summary>
		public static IntPtr ctor_000_Tax1098MessageSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.Tax1098MessageSet());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// The property value goes through FromObjInstance, the same call the cast methods use for
		/// a null object, rather than FromNotNullInstance as in the constructor.
		/// </summary>
		public static IntPtr get_Tax1098MessageSetV1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.Tax1098MessageSet)GenericMarshaler.ToObjInstance(arg_self)).Tax1098MessageSetV1);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// Both handles are converted with plain casts. If self is not a Tax1098MessageSet or the
		/// value is not a Tax1098MessageSetV1, the cast throws before the assignment runs, so the
		/// property keeps its old value and the caller gets no status.
		/// </summary>
		public static void set_Tax1098MessageSetV1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1098MessageSet)GenericMarshaler.ToObjInstance(arg_self)).Tax1098MessageSetV1 = (Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		/// <summary>
		/// A null variant counts as a successful cast and returns 1. A non-null object of another
		/// type returns 0 and leaves argOut_1 unwritten.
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
				var varCookedInst_ = varInst_ as Aspose.Finance.Ofx.Profile.Tax1098MessageSet;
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

		/// <summary>
		/// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
		/// no separate path for null. The as-cast returns 0 on a mismatch, and exceptions return
		/// -1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cookedInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.Tax1098MessageSet;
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(notNullInstance_ is Aspose.Finance.Ofx.Profile.Tax1098MessageSet))
				return 0;
			return 1;
		}

		/// <summary>
		/// The plain cast throws on a mismatched object. That exception is reported and turned into
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.Tax1098MessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.Tax1098MessageSet)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
