/*
 * Exposes the PresentationLink list of a PresentationLinkbaseRef and the usual cast and
 * type-lookup entry points to an outside caller. Links is read through a hard cast of the self
 * handle and written into the caller's collection argument. The cast helpers return 1 for success,
 * 0 for a type mismatch and -1 when an exception was caught.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Presenta_FE95C724
	{
		public static unsafe void get_Links(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Links is read on each call; if an exception occurs, the method reports it and
				// returns, so the caller has no status saying argRes was not filled.
				ProtoObjectMarshaler.FromProtoInhInstance<List<PresentationLink>>(((PresentationLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// The null check comes before the as-cast so that a null variant becomes a
				// successful null result (1) rather than a mismatch (0).
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				PresentationLinkbaseRef val = varInstance as PresentationLinkbaseRef;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				PresentationLinkbaseRef val = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationLinkbaseRef;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentationLinkbaseRef))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentationLinkbaseRef)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes no input and writes a handle to the Type object for PresentationLinkbaseRef, so
		/// only an exception during marshaling can make it return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationLinkbaseRef)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
