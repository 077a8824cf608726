/*
 * Wraps Tax1099MessageSetV1 for a foreign caller. It provides a constructor, two independent bool
 * flags (Tax1099Download and Extended1099B), the list of supported tax years, and the usual cast
 * and type queries. Each call resolves its self handle through GenericMarshaler and casts it to
 * Tax1099MessageSetV1 before touching a property. Bool values are marshaled as single bytes, and
 * the string list goes out through a PyCollectionArg and comes in through a VariantArg. Every
 * entry point except IsAssignable catches its exceptions and reports all but interrupt exceptions.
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

	/// <summary>Contains generated wrapper methods for the <see cref="T:Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1"/> type.</summary>
	public static class WrpCs_Tax1099M_6EE035F1
	{

		/// <summary>
		/// A zero pointer is the only failure signal from construction.
		/// </summary>
		public static IntPtr ctor_000_Tax1099MessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1());
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
		}

		/// <summary>
		/// On failure this returns false, which looks the same as a flag that is off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Tax1099Download(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1099Download;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		public static void set_Tax1099Download(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1099Download = (bool)arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}


		/// <summary>
		/// Follows the same one-byte marshaling and false-on-failure rule as Tax1099Download, and
		/// reads its own property independently of that flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Extended1099B(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Extended1099B;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// The flag arrives as one byte. If the self handle does not cast to Tax1099MessageSetV1,
		/// the property is left unchanged and the caller gets no status.
		/// </summary>
		public static void set_Extended1099B(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Extended1099B = (bool)arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}


		/// <summary>
		/// The result is delivered only through argRes, with no return value. After a failure, the
		/// caller learns of it only from ExchangeHost for non-interrupt exceptions.
		/// </summary>
		public unsafe static void get_TaxYearSupporteds(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds, argRes);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// ToProtoList builds the List&lt;string&gt; from the variant, and the property is assigned
		/// only if that conversion and the self cast both succeed.
		/// </summary>
		public unsafe static void set_TaxYearSupporteds(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TaxYearSupporteds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		/// <summary>
		/// A null variant succeeds with 1, a non-null object of another type gives 0, and an
		/// exception gives -1.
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
				var varCookedInst_ = varInst_ as Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1;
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
		/// Resolves a handle with ToNotNullInstance rather than a variant, so null has no special
		/// branch. A mismatch returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cookedInst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1;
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
		/// Has no try block, so an exception here reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var notNullInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(notNullInstance_ is Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1))
				return 0;
			return 1;
		}

		/// <summary>
		/// A mismatched object makes the plain cast throw, which is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Needs no instance; the handle describes the Tax1099MessageSetV1 type itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.Tax1099MessageSetV1)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
