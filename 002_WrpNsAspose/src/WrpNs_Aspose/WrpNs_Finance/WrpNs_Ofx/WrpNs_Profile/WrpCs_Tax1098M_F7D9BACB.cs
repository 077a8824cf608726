/*
 * Wraps Tax1098MessageSetV1 for a foreign caller: a constructor, a bool download flag, the list of
 * supported tax years, and the usual cast and type queries. Bool values cross the boundary as
 * single bytes. The string list is written into a PyCollectionArg that the caller supplies and is
 * read back in from a VariantArg. No state is kept between calls, and each method works only on
 * the object named by its handle. Exceptions are caught at each entry point except IsAssignable,
 * and interrupt exceptions are dropped without a report.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
#pragma warning disable

	/// <summary>Contains generated wrapper methods for the <see cref="T:Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1"/> type.</summary>
	public static class WrpCs_Tax1098M_F7D9BACB
	{

		/// <summary>
		/// Returns a zero pointer if construction or marshaling fails.
		/// </summary>
		public static IntPtr ctor_000_Tax1098MessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// On any failure the getter returns false, so the caller cannot tell an error from a flag
		/// that is really off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Tax1098Download(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Download;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// The flag is marshaled in as one byte. The assignment runs only after the self handle
		/// casts to Tax1098MessageSetV1.
		/// </summary>
		public static void set_Tax1098Download(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Download = (bool)arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}


		/// <summary>
		/// The list is written through argRes by ProtoObjectMarshaler, and nothing is returned. A
		/// failure is visible only through ExchangeHost, and not at all for interrupt exceptions.
		/// </summary>
		public unsafe static void get_TaxYearSupporteds(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds, argRes);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// The VariantArg is turned into a List&lt;string&gt; by SiApiList_CBE911FC.ToProtoList,
		/// which is given PyExceptionOrigin.PyInterrupt. The property is assigned only if that
		/// conversion and the self cast both complete without throwing.
		/// </summary>
		public unsafe static void set_TaxYearSupporteds(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		/// <summary>
		/// A null variant returns 1 with the marshaled null in argOut_1. An object of another type
		/// returns 0, and an exception returns -1.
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
				var varCookedInst_ = varInst_ as Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1;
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
		/// Uses ToNotNullInstance on a handle instead of a variant, so there is no separate null
		/// branch. A failed as-cast gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cookedInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1;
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
		/// Has no try block, so exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(notNullInstance_ is Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1))
				return 0;
			return 1;
		}

		/// <summary>
		/// The plain cast throws on a mismatched object, which is reported and turned into 0. This
		/// method has no -1 result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.Tax1098MessageSetV1)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
