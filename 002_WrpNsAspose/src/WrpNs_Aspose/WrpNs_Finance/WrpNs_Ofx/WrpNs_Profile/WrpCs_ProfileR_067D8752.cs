/*
 * Exposes ProfileRequest to the foreign caller through a constructor, get/set pairs for its
 * ClientRouting enum and ProfileUpdateDate string, and handle type helpers. The enum crosses the
 * boundary as an int and the string through GenericMarshaler's string conversions, while the
 * object itself is addressed by an nint handle. Caught exceptions are reported unless they are
 * PyInterruptContextException. The caller sees them only as a 0 or -1 result or a setter with no
 * effect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_ProfileR_067D8752
	{
		public static nint ctor_000_ProfileRequest()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ProfileRequest());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# -> C# BtpCs_Return_EnumAsInt32
		public static int get_ClientRouting(nint arg_self) // (Aspose.Finance.Ofx.Profile.ProfileRequest)->Aspose.Finance.Ofx.Profile.ClientRoutingEnum #D025B16A
		{
			try
			{
				// Casts the enum to int, so a stored value of 2 reaches the caller as 2; since
				// failure also returns 0, a caller cannot tell a caught exception from a stored
				// value of 0.
				return (int)((ProfileRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientRouting;
			}
			catch (PyInterruptContextException) { /* nop */ ; return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// C# -> C> BtpCs_BtpCs_SetAsInt32
		public static void set_ClientRouting(nint arg_self, int arg_0)
		{
			// The int is cast straight to ClientRoutingEnum; C# does not range-check enum casts,
			// so passing 99 stores (ClientRoutingEnum)99 whether or not any member has that value.
			try
			{
				((ProfileRequest)GenericMarshaler.ToObjInstance(arg_self)).ClientRouting = (ClientRoutingEnum)arg_0;
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// C# -> C> BtpCs_GetNewPyStr
		public static nint get_ProfileUpdateDate(nint arg_self) // (Aspose.Finance.Ofx.Profile.ProfileRequest)->str #DEA6FBA1
		{
			try
			{
				// Converts the current string with FromString, passing
				// PyExceptionOrigin.PyInterrupt as the origin; 0 comes back after a caught
				// exception.
				return GenericMarshaler.FromString(((ProfileRequest)GenericMarshaler.ToObjInstance(arg_self)).ProfileUpdateDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { /* nop */ ; return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// C# -> C> BtpCs_SetPyStrOrReplaceNone
		public static unsafe void set_ProfileUpdateDate(nint arg_self, PyStringArg* arg_0) // (Aspose.Finance.Ofx.Profile.ProfileRequest)->void
		{
			// The string is converted from arg_0 before assignment, so a conversion that throws
			// leaves ProfileUpdateDate unchanged.
			try
			{
				((ProfileRequest)GenericMarshaler.ToObjInstance(arg_self)).ProfileUpdateDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // PyObject~#8FD51BB8
		{
			try
			{
		        Object cachedObject = GenericMarshaler.ToVarInstance(arg_0);
		        // A null variant succeeds with 1 before any type test, so null is always accepted
		        // as a ProfileRequest.
		        if (cachedObject == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(cachedObject).ToPointer();
		            return 1;
		        }
		        ProfileRequest? specObject_1 = cachedObject as ProfileRequest;
		        if (specObject_1 != null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(specObject_1).ToPointer();
		            return 1;
		        }
		        return 0;
		    }
		    catch (PyInterruptContextException) { ; return -1; }
		    catch (Exception exc)
		    {
		        ExchangeHost.ReportException(exc);
		        return -1;
		    }
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
		{
			try
			{
		        Object? cachedObject = GenericMarshaler.ToNotNullInstance(arg_0);
		        ProfileRequest? specObject_1 = cachedObject as ProfileRequest;
		        if (specObject_1 != null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(specObject_1).ToPointer();
		            return 1;
		        }
		        return 0;
		    }
		    catch (PyInterruptContextException) { ; return -1; }
		    catch (Exception exc)
		    {
		        ExchangeHost.ReportException(exc);
		        return -1;
		    }
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is ProfileRequest ? 1 : 0;
		}
		/// <summary>
		/// Hard cast: a handle to another type throws InvalidCastException, which is reported and
		/// turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
		{
			try
			{
		        *argOut_1 = GenericMarshaler.FromObjInstance((ProfileRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		        return 1;
		    }
		    catch (PyInterruptContextException) { ; return 0; } //OpErrReason::PyInterrupt
		    catch (Exception exc)
		    {
		        ExchangeHost.ReportException(exc);
		        return 0; // OpErrReason::Other
		    }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProfileRequest)).ToPointer();
		        return 1;
		    }
		    catch (PyInterruptContextException) { ; return 0; }
		    catch (Exception exc)
		    {
		        ExchangeHost.ReportException(exc);
		        return 0;
		    }
		}
	}
}
