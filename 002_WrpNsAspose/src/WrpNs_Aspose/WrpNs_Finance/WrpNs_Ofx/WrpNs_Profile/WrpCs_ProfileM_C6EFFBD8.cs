/*
 * Exposes ProfileMessageSet to the foreign caller through a constructor, a get/set pair for its
 * ProfileMessageSetV1 member, and handle type helpers. The getter hands back a handle to a
 * ProfileMessageSetV1, the type wrapped by WrpCs_ProfileM_8979991B, and the setter expects a
 * handle to one. Handles resolve through GenericMarshaler, and caught exceptions end as a 0 or -1
 * result or no effect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_ProfileM_C6EFFBD8
	{
		public static nint ctor_000_ProfileMessageSet()
		{
			try
			{
				// Returns 0 instead of a handle if the constructor or marshaling throws; only
				// non-interrupt exceptions are reported.
				return GenericMarshaler.FromNotNullInstance(new ProfileMessageSet());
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

		// C# -> C> BtpCs_GetResultObj
		public static nint get_ProfileMessageSetV1(nint arg_self) // (Aspose.Finance.Ofx.Profile.ProfileMessageSet)->Aspose.Finance.Ofx.Profile.ProfileMessageSetV1! #4AADDAD5
		{
			try
			{
				// A 0 result can come from a caught exception; FromObjInstance is the same call
				// btp_CastTo uses for null, so a null member also goes through it.
				return GenericMarshaler.FromObjInstance(((ProfileMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ProfileMessageSetV1);
			}
			catch (PyInterruptContextException) { /* nop */ ; return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// C# -> C> BtpCs_SetResultObj
		public static void set_ProfileMessageSetV1(nint arg_self, nint arg_0) // (Aspose.Finance.Ofx.Profile.ProfileMessageSet)->void
		{
			// Both handles resolve and the argument is cast to ProfileMessageSetV1 before
			// assignment, so a handle to another type throws InvalidCastException, is reported,
			// and leaves the member unchanged.
			try
			{
				((ProfileMessageSet)GenericMarshaler.ToObjInstance(arg_self)).ProfileMessageSetV1 = (ProfileMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // PyObject~#8FD51BB8
		{
			try
			{
		        Object cachedObject = GenericMarshaler.ToVarInstance(arg_0);
		        if (cachedObject == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(cachedObject).ToPointer();
		            return 1;
		        }
		        ProfileMessageSet? specObject_1 = cachedObject as ProfileMessageSet;
		        if (specObject_1 != null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(specObject_1).ToPointer();
		            return 1;
		        }
		        // Only a non-null object of another type gets here; 0 leaves argOut_1 unwritten
		        // and differs from the -1 of a caught exception.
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
		        ProfileMessageSet? specObject_1 = cachedObject as ProfileMessageSet;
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
			// Returns a plain 1 or 0 with no output and no try block, so a throwing
			// ToNotNullInstance is not reported here.
			return GenericMarshaler.ToNotNullInstance(arg_0) is ProfileMessageSet ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
		{
			try
			{
		        *argOut_1 = GenericMarshaler.FromObjInstance((ProfileMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProfileMessageSet)).ToPointer();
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
