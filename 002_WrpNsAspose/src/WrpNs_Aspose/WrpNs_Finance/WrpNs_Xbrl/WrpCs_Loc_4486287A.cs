/*
 * Lets an outside caller create Loc objects from two strings, and cast, type-check and look up the
 * Loc type through opaque handles. Each entry point converts its arguments with GenericMarshaler
 * and performs one operation. It returns the result as an nint or writes it through an out
 * pointer. A PyInterruptContextException becomes a failure value without being reported, while any
 * other exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Finance.Xbrl;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
	public static class WrpCs_Loc_4486287A
	{
		public static unsafe nint ctor_000_Loc(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// The two strings go to the Loc constructor in argument order; a returned handle
				// of 0 means the constructor or marshaling threw.
				return GenericMarshaler.FromNotNullInstance((object)new Loc(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the handle for null, so a
				// result of 1 does not prove a Loc was found.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				Loc val = varInstance as Loc;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				// 0 means a non-null object of another type; -1 is reserved for caught exceptions.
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
				Loc val = GenericMarshaler.ToNotNullInstance(arg_0) as Loc;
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
			// No try block: an exception inside ToNotNullInstance propagates to the caller instead
			// of becoming a status code, so the only results are 1 and 0.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Loc))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Loc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Loc)).ToPointer();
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
