/*
 * Exposes the enum ContributionPctTypeEnum to a native caller through static entry points that
 * pass enum values as plain int and objects as nint handles or void pointers from
 * GenericMarshaler. btp_CastTo, btp_CastAs and btp_IsAssignable check whether a marshalled object
 * is this enum and report 1 for a match and 0 otherwise. btp_ReInterpretObj casts without checking
 * first. btp_AsUniEnum and btp_GetType work the other way: they box an int as the enum before
 * handing it out. Every entry point except btp_IsAssignable catches exceptions, so errors come
 * back as return codes instead of crossing the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Contribu_D4CDABD9
	{
		/// <summary>
		/// Has three outcomes: 1 with the enum's int value written to argOut_1, 0 when the variant
		/// holds something else, and -1 when an exception was caught. argOut_1 is written only on
		/// the 1 path.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum v_0;
				object v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (v_1 is Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)
				{
					v_0 = (Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)v_1;
					*argOut_1 = (int)v_0;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is turned into -1 without calling ReportException, while every
				// other exception is reported first.
				return -1;
			}
			catch (global::System.Exception v_2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_2);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the input is an object handle read through
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum v_0 = default(Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum);
				object v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (v_1 is Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)
				{
					v_0 = (Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)v_1;
					*argOut_1 = (int)v_0;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception v_2)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_2);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Unchecked conversion: the unboxing cast either succeeds and writes the int, or throws
		/// and the method returns 0. Unlike the checked casts, it never returns -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxes arg_self as the enum before marshalling, so the caller gets an enum object and not
		/// a boxed int. An int that is not a declared member is still accepted, because C# enum
		/// casts do not validate.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)arg_self).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
		
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Because arg_self is boxed as the enum first, GetType yields the enum type, which is the
		/// same type btp_TypeOf returns without needing a value.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Finance.Ofx.Investment.ContributionPctTypeEnum)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
				return 0;
			}
		}
	}
}
