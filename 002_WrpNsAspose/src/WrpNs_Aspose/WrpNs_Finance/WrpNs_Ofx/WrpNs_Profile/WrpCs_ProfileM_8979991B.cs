/*
 * Exposes ProfileMessageSetV1 to the foreign caller with only a constructor and the handle type
 * helpers, and no property accessors. The helpers return 1 for success. A 0 means another type for
 * the two cast helpers but failure for btp_ReInterpretObj and btp_TypeOf. Only the two cast
 * helpers use -1, to signal an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_ProfileM_8979991B
	{
		public static nint ctor_000_ProfileMessageSetV1()
		{
			try
			{
				// The fresh object goes to FromNotNullInstance; on any exception the caller
				// receives 0.
				return GenericMarshaler.FromNotNullInstance(new ProfileMessageSetV1());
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // PyObject~#8FD51BB8
		{
			try
			{
		        Object cachedObject = GenericMarshaler.ToVarInstance(arg_0);
		        // The null check precedes the type test, so a null variant succeeds with 1 even
		        // though it is not a ProfileMessageSetV1.
		        if (cachedObject == null)
		        {
		            *argOut_1 = GenericMarshaler.FromObjInstance(cachedObject).ToPointer();
		            return 1;
		        }
		        ProfileMessageSetV1? specObject_1 = cachedObject as ProfileMessageSetV1;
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
		        ProfileMessageSetV1? specObject_1 = cachedObject as ProfileMessageSetV1;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is ProfileMessageSetV1 ? 1 : 0;
		}
		/// <summary>
		/// Casts without checking first, so a wrong type surfaces as a reported
		/// InvalidCastException and a 0 result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
		{
			try
			{
		        *argOut_1 = GenericMarshaler.FromObjInstance((ProfileMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		        return 1;
		    }
		    catch (PyInterruptContextException) { ; return 0; } //OpErrReason::PyInterrupt
		    catch (Exception exc)
		    {
		        ExchangeHost.ReportException(exc);
		        return 0; // OpErrReason::Other
		    }
		}

		/// <summary>
		/// Returns 1 after writing a handle to typeof(ProfileMessageSetV1) into argOut_0, or 0
		/// after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
		        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProfileMessageSetV1)).ToPointer();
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
