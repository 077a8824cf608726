/*
 * Exposes PresentmentDirMessageSetV1 to the foreign caller with the same handle-based pattern: a
 * constructor, a get/set pair for its PresentmentDirProfile, and type helpers for testing and
 * converting handles. Both accessors resolve arg_self with ToObjInstance and hard-cast it, so a
 * handle to any other type ends in a reported exception rather than a wrong result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_Presentm_FCEFCC43
	{
		public static nint ctor_000_PresentmentDirMessageSetV1()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PresentmentDirMessageSetV1());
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
		public static nint get_PresentmentDirProfile(nint arg_self) // (Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)->Aspose.Finance.Ofx.Profile.PresentmentDirProfile! #9EF2E308
		{
			try
			{
				// Uses FromObjInstance rather than the constructor's FromNotNullInstance, so a
				// null profile is handed to the marshaler as is; 0 also comes back when an
				// exception is caught.
				return GenericMarshaler.FromObjInstance(((PresentmentDirMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirProfile);
			}
			catch (PyInterruptContextException) { /* nop */ ; return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		// C# -> C> BtpCs_SetResultObj
		public static void set_PresentmentDirProfile(nint arg_self, nint arg_0) // (Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1)->void
		{
			// Both handles are resolved and cast before the assignment runs, so if either
			// resolution or cast throws, the stored profile is unchanged.
			try
			{
				((PresentmentDirMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirProfile = (PresentmentDirProfile)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // PyObject~#8FD51BB8
		{
			try
			{
		        Object cachedObject = GenericMarshaler.ToVarInstance(arg_0);
		        // Null shortcut: any null variant passes as this type and returns 1 after
		        // FromObjInstance(null) fills argOut_1.
		        if (cachedObject == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(cachedObject).ToPointer();
		            return 1;
		        }
		        PresentmentDirMessageSetV1? specObject_1 = cachedObject as PresentmentDirMessageSetV1;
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
		        // Takes an object handle rather than a variant and resolves it with
		        // ToNotNullInstance, so there is no null branch; 1 means cast, 0 another type, -1
		        // an exception.
		        Object? cachedObject = GenericMarshaler.ToNotNullInstance(arg_0);
		        PresentmentDirMessageSetV1? specObject_1 = cachedObject as PresentmentDirMessageSetV1;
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
			// Not wrapped in try, so an exception from ToNotNullInstance propagates instead of
			// being reported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentDirMessageSetV1 ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
		{
			try
			{
		        *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDirMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentDirMessageSetV1)).ToPointer();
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
