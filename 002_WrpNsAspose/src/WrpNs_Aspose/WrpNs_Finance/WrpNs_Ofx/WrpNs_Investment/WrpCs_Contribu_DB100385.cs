/*
 * Exposes the Contributions class to a native caller. It provides a parameterless constructor,
 * string getters and setters for seven fields (PreTax, AfterTax, Match, ProfitSharing, Rollover,
 * OtherVest, OtherNonvest and Total), and type-check helpers. Objects cross the boundary as nint
 * handles or void pointers: ToObjInstance turns a handle back into the object, and
 * FromObjInstance, FromNotNullInstance or FromString turn a result into a handle. Each accessor
 * resolves arg_self afresh on every call, so all state lives in the Contributions object itself
 * and none in this static class. Exceptions are caught and turned into 0, -1 or a silent return,
 * except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Contribu_DB100385
	{
		/// <summary>
		/// Creates a new Contributions and returns its handle from FromNotNullInstance. On any
		/// exception it returns 0, and an interrupt returns 0 without being reported.
		/// </summary>
		public static nint ctor_000_Contributions()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.Contributions());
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
		/// Resolves arg_self, casts it to Contributions and marshals PreTax with FromString. If the
		/// handle is not a Contributions, the cast throws and the method returns 0 after
		/// ReportException.
		/// </summary>
		public static nint get_PreTax(nint arg_self)
		{
			try
			{
				// Every getter in this class passes PyExceptionOrigin.PyInterrupt to FromString in
				// the same way.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreTax, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Has no return value, so a failure reaches the caller only through ReportException, and
		/// an interrupt is dropped with no signal at all. C# evaluates the target before the
		/// right-hand side, so a bad arg_self throws before arg_0 is converted, and PreTax then
		/// keeps its old value.
		/// </summary>
		unsafe public static void set_PreTax(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreTax = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax: cast the resolved handle, marshal the string,
		/// and return 0 on any exception.
		/// </summary>
		public static nint get_AfterTax(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterTax, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax: if either the cast or the string conversion
		/// throws, AfterTax is left unchanged.
		/// </summary>
		unsafe public static void set_AfterTax(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterTax = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax, applied to Match.
		/// </summary>
		public static nint get_Match(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Match, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax: Match is assigned only after both the target
		/// cast and the string conversion succeed.
		/// </summary>
		unsafe public static void set_Match(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Match = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax, applied to ProfitSharing.
		/// </summary>
		public static nint get_ProfitSharing(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax, applied to ProfitSharing.
		/// </summary>
		unsafe public static void set_ProfitSharing(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax, applied to Rollover.
		/// </summary>
		public static nint get_Rollover(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rollover, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax, applied to Rollover.
		/// </summary>
		unsafe public static void set_Rollover(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rollover = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax, applied to OtherVest.
		/// </summary>
		public static nint get_OtherVest(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherVest, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax, applied to OtherVest.
		/// </summary>
		unsafe public static void set_OtherVest(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherVest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as get_PreTax, applied to OtherNonvest.
		/// </summary>
		public static nint get_OtherNonvest(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Follows the same pattern as set_PreTax, applied to OtherNonvest.
		/// </summary>
		unsafe public static void set_OtherNonvest(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Total is read as a stored string like the other fields. This wrapper does not compute it
		/// from the other contribution fields.
		/// </summary>
		public static nint get_Total(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Total, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Sets Total independently of the other fields, so nothing here keeps it consistent with
		/// them.
		/// </summary>
		unsafe public static void set_Total(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Total = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception v_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(v_0);
			}
		}
		
		/// <summary>
		/// Returns 1 with a marshalled pointer in argOut_1, 0 when the variant holds some other
		/// type, and -1 on an exception. A null variant counts as a successful cast.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.Contributions v_1 = null;
				object v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted: it is passed to FromObjInstance as null and 1 is
				// returned. For example, a variant holding nothing yields 1, while a variant
				// holding a string yields 0.
				if (v_0 is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				// The as cast gives null for an object of another type, so this branch is taken
				// only when v_0 really is a Contributions or a subclass of it.
				if (!((v_1 = v_0 as Aspose.Finance.Ofx.Investment.Contributions) is null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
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
		/// Unlike btp_CastTo, a null result here fails the as test and returns 0. The same empty
		/// input therefore gives 1 from btp_CastTo but 0 from this method.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Finance.Ofx.Investment.Contributions v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.Contributions;
				if (!(v_0 is null))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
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
		/// Has no try/catch, so any exception thrown while resolving arg_0 reaches the caller
		/// directly instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.Contributions)
			{
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// Unchecked cast: an object of another type makes the cast throw, and the method returns
		/// 0. A null reference passes the cast in C#, so FromObjInstance receives null and 1 is
		/// returned.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Contributions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Marshals the Type object for Contributions itself, so it needs no instance and returns 0
		/// only when an exception is caught.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.Contributions)).ToPointer();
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
