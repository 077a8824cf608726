/*
 * Gives an outside caller access to a PresentationLink's Role string, its Loc locators and its
 * PresentationArc list, plus cast, assignability and type-lookup entry points. Role moves through
 * GenericMarshaler's string conversions. The two lists are written by ProtoObjectMarshaler into a
 * caller-supplied collection argument. Every accessor resolves arg_self with a hard cast, so a
 * handle of another type fails inside the try and is reported.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Presenta_D2BFEAF2
	{
		public static nint get_Role(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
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
		/// Void setter: if the cast or string conversion throws, the error is reported, Role keeps
		/// its old value and the caller receives no result code.
		/// </summary>
		public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_Locators(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Locators and PresentationArcs are read as properties, not through methods as on
				// PresentationArc, and both go through the same List-to-collection marshaling into
				// argRes.
				ProtoObjectMarshaler.FromProtoInhInstance<List<Loc>>(((PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_PresentationArcs(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<PresentationArc>>(((PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).PresentationArcs, argRes);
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
				// A null input succeeds with a null handle and returns 1, as in the other
				// wrappers, so callers must check the written handle as well as the status.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				PresentationLink val = varInstance as PresentationLink;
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
				PresentationLink val = GenericMarshaler.ToNotNullInstance(arg_0) as PresentationLink;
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

		/// <summary>
		/// Only 1 or 0 come back; there is no -1 path because nothing is caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentationLink))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PresentationLink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentationLink)).ToPointer();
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
