/*
 * Exposes PresentmentDirMessageSet to a foreign caller through static entry points that pass nint
 * handles and raw pointers instead of managed references. Each entry point resolves its handle
 * with GenericMarshaler, does one operation, then returns a handle or writes through an out
 * pointer. Methods with a try block swallow PyInterruptContextException without reporting it and
 * pass any other exception to ExchangeHost.ReportException. The caller therefore sees failure only
 * as a 0 or -1 result or, for the void methods, not at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_Presentm_F3BB5167
	{
		/// <summary>
		/// Returns a handle to a new instance, or 0 if construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_PresentmentDirMessageSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PresentmentDirMessageSet());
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

		// C# -> C> BtpCs_GetDirect
		public static unsafe void get_PresentmentDirMessageSetV1s(nint arg_self, PyCollectionArg* argRes) // (Aspose.Finance.Ofx.Profile.PresentmentDirMessageSet)->list_Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1! #89C5C284
		{
			try
			{
				// The list goes into the caller-supplied argRes rather than a return value, so a
				// caller cannot tell from this call alone whether it failed.
				ProtoObjectMarshaler.FromProtoInhInstance<List<PresentmentDirMessageSetV1>>(((PresentmentDirMessageSet)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirMessageSetV1s, argRes);
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		// C# -> C> BtpCs_SetDirect
		public static unsafe void set_PresentmentDirMessageSetV1s(nint arg_self, VariantArg* arg_0) // (Aspose.Finance.Ofx.Profile.PresentmentDirMessageSet)->void
		{
			// ToProtoList runs before the assignment, so if converting the variant throws, the
			// existing list stays on the object.
			try
			{
				((PresentmentDirMessageSet)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirMessageSetV1s = SiApiList_FCEFCC43.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { /* nop */ ; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // PyObject~#8FD51BB8
		{
			try
			{
		        // A null variant is checked first and counts as success: null goes through
		        // FromObjInstance and 1 is returned, so any null casts to this type.
		        Object cachedObject = GenericMarshaler.ToVarInstance(arg_0);
		        if (cachedObject == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(cachedObject).ToPointer();
		            return 1;
		        }
		        PresentmentDirMessageSet? specObject_1 = cachedObject as PresentmentDirMessageSet;
		        if (specObject_1 != null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(specObject_1).ToPointer();
		            return 1;
		        }
		        // Reached only for a non-null object of some other type; argOut_1 is left
		        // unwritten, and -1 is kept for exceptions.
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
		        PresentmentDirMessageSet? specObject_1 = cachedObject as PresentmentDirMessageSet;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentDirMessageSet ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, is reported
		/// and returns 0; here 0 means failure, not the type mismatch that 0 means in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
		{
			try
			{
		        *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDirMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentDirMessageSet)).ToPointer();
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
