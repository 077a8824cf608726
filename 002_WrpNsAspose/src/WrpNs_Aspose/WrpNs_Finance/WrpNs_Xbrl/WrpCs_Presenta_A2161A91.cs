/*
 * Exposes a PresentationArc's from-locators, to-locators and preferred label to an outside caller,
 * plus the cast and type-lookup entry points shared with the other XBRL wrappers. The self handle
 * is turned back into a PresentationArc with a hard cast. A handle to another type therefore
 * throws inside the try, is reported, and ends in the method's failure value. List results are
 * written into a caller-supplied collection argument rather than returned.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Presenta_A2161A91
	{
		public static unsafe void call_000_GetFromLocs(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// GetFromLocs is called on every invocation and its List<Loc> is marshaled into
				// argRes; because the method is void, the caller gets no status telling it an
				// exception stopped the write.
				ProtoObjectMarshaler.FromProtoInhInstance<List<Loc>>(((PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_GetToLocs(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Loc>>(((PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).GetToLocs(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_PreferredLabel(nint arg_self)
		{
			try
			{
				// PreferredLabel goes through StrCodeWrapper's URI helpers, not the
				// GenericMarshaler.FromString used for the plain string properties of the other
				// types; 0 signals failure.
				return StrCodeWrapper.FromUri(((PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).PreferredLabel, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_PreferredLabel(nint arg_self, PyStringArg* arg_0)
		{
			// If the cast or ToUri throws, the assignment never runs and the old label stays; this
			// void setter gives the caller no result code either way.
			try
			{
				((PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).PreferredLabel = StrCodeWrapper.ToUri(arg_0);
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
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				PresentationArc val = varInstance as PresentationArc;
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
				// Unlike btp_CastTo, this starts from a handle resolved by ToNotNullInstance; 1
				// means the object is a PresentationArc and a handle was written, 0 means another
				// type.
				PresentationArc val = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationArc;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentationArc))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast: an object of another type raises InvalidCastException, which is reported and
		/// gives 0, so 0 here means the cast or marshaling threw.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentationArc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationArc)).ToPointer();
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
