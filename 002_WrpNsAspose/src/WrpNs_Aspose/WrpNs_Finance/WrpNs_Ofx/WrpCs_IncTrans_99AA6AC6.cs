/*
 * Wraps `IncTransaction` for the host: the constructor returns a handle, and the accessors unwrap
 * `arg_self` and read or write `StartDate`, `EndDate` and `Include`. The two date members cross as
 * marshalled strings, so no date parsing or checking happens here. `Include` crosses as a
 * single-byte boolean. The `btp_` functions check handles against `IncTransaction`, convert them,
 * and report the type. Exceptions are reported through `ExchangeHost.ReportException` and become
 * default return values.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Finance.Ofx;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_IncTrans_99AA6AC6
	{
		#region wrapped constructors
		/// <summary>
		/// Returns a handle to a new `IncTransaction`, or a zero handle if construction throws.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_IncTransaction()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.IncTransaction());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region wrapped properties
		/// <summary>
		/// `StartDate` is passed to the host as a string handle exactly as stored; a zero handle
		/// also comes back when an exception occurs.
		/// </summary>
		public static System.IntPtr get_StartDate(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Assigns the converted host string directly, so any text is accepted as a start date at
		/// this level.
		/// </summary>
		public static unsafe void set_StartDate(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_EndDate(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.IntPtr);
			}
		}
		public static unsafe void set_EndDate(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// `UnmanagedType.I1` makes the return a one-byte boolean, not the four-byte default for
		/// `bool`; the host must read it with the same size.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Include(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).Include;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming flag is also marshalled as one byte, matching the getter's return.
		/// </summary>
		public static void set_Include(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).Include = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#region backtype methods
		public static unsafe int btp_CastTo(VariantArg* arg_0
			, void** argOut_1)
		{
			try
			{
				object __inpvar = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and gives 1 with a null handle written out.
				if (__inpvar == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__inpvar).ToPointer();
					return 1;
				}
				else
				{
					if (__inpvar is Aspose.Finance.Ofx.IncTransaction)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.IncTransaction)(__inpvar)).ToPointer();
						return 1;
					}
					else
					{
						return 0;
					}
				}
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
		/// Returns 1 only for a real `IncTransaction`, 0 for null or another type, and -1 when an
		/// exception is thrown.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.IncTransaction)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.IncTransaction)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// Without a `try`, any exception from handle lookup reaches the caller directly instead of
		/// a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.IncTransaction)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// The unchecked cast throws for a non-`IncTransaction` object, and that case ends in a
		/// report and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0
			, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.IncTransaction)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to `typeof(IncTransaction)`; 0 means an exception stopped it.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.IncTransaction)).ToPointer();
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
		#endregion
	}
}
