/*
 * Exposes the enum DurationEnum to a native caller with the same set of entry points as the
 * ContributionPctTypeEnum wrapper. Values cross as int, and objects cross as nint handles or void
 * pointers from GenericMarshaler. The checked casts return 1 for a match, 0 for another type, and
 * -1 on an exception. btp_ReInterpretObj and the boxing helpers return 1 or 0. btp_IsAssignable
 * has no exception handling, while every other method reports non-interrupt exceptions through
 * ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Duration_5B5140A3
	{
		/// <summary>
		/// Writes the enum's int value to argOut_1 only when the variant holds a DurationEnum and
		/// returns 1. It returns 0 for any other content and -1 when an exception is caught.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.DurationEnum v_0;
				object v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (v_1 is Aspose.Finance.Ofx.Investment.DurationEnum)
				{
					v_0 = (Aspose.Finance.Ofx.Investment.DurationEnum)v_1;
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
		
		/// <summary>
		/// Takes an object handle resolved with ToNotNullInstance instead of a VariantArg, but
		/// otherwise has the same 1, 0 and -1 results as btp_CastTo.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.DurationEnum v_0 = default(Aspose.Finance.Ofx.Investment.DurationEnum);
				object v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (v_1 is Aspose.Finance.Ofx.Investment.DurationEnum)
				{
					v_0 = (Aspose.Finance.Ofx.Investment.DurationEnum)v_1;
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
		
		/// <summary>
		/// Has no try/catch, so any exception from resolving arg_0 propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.DurationEnum)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Unboxes without a type check. If the object is not a DurationEnum, or is null, the cast
		/// throws and 0 is returned instead of -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Finance.Ofx.Investment.DurationEnum)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Boxes the int as DurationEnum, so the marshalled object carries the enum type. Any int
		/// is accepted, because the enum cast does not check for declared members.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Finance.Ofx.Investment.DurationEnum)arg_self).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.DurationEnum)).ToPointer();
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
		/// Boxing as DurationEnum before GetType makes the result the enum type, which matches what
		/// btp_TypeOf returns.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Finance.Ofx.Investment.DurationEnum)arg_self).GetType()).ToPointer();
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
