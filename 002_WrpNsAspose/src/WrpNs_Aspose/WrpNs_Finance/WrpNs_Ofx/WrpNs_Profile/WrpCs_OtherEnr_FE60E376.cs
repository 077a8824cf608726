/*
 * Exposes Aspose.Finance.Ofx.Profile.OtherEnroll, whose one wrapped property is the Message
 * string, through static entry points that map nint handles to managed objects and back. The
 * getter and setter cast the object behind arg_self and convert strings with
 * GenericMarshaler.FromString and ToString. Any failure other than PyInterruptContextException
 * goes to ExchangeHost.ReportException. The btp_ methods let the caller test and cast handles
 * against OtherEnroll.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
	public static class WrpCs_OtherEnr_FE60E376
	{
		/// <summary>
		/// Returns the handle for a new OtherEnroll made by FromNotNullInstance, or 0 after a
		/// failure.
		/// </summary>
		public static nint ctor_000_OtherEnroll()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Profile.OtherEnroll());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A handle to an object of another type makes the cast throw, which is reported and gives
		/// 0.
		/// </summary>
		public static nint get_Message(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Profile.OtherEnroll)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If the cast or the string conversion throws, the assignment never runs and Message keeps
		/// its earlier value.
		/// </summary>
		public static unsafe void set_Message(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Profile.OtherEnroll)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// 1 means argOut_1[0] was written, also for a null variant. 0 means a non-null object of
		/// another type, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if (o != null)
				{
					{
						if (o is global::Aspose.Finance.Ofx.Profile.OtherEnroll v)
						{
							argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
							return 1;
						}
					}

					return 0;
				}
				else
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is global::Aspose.Finance.Ofx.Profile.OtherEnroll v)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Profile.OtherEnroll ? 1 : 0;
		}

		/// <summary>
		/// Casts without testing the type first, so a mismatch is reported and returns 0 rather
		/// than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Profile.OtherEnroll)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands the caller a handle to the System.Type for OtherEnroll.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Profile.OtherEnroll)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
