/*
 * Exposes the Aspose.Finance.Ofx.Bank StopCheckNumber type to a caller outside managed code
 * through static entry points that pass objects as native-sized handles. The constructor creates
 * an instance and returns its handle. Each accessor turns the handle back into the object with
 * ToObjInstance, casts it, and reads or writes one property. Strings cross as FromString results
 * or PyStringArg pointers, CheckStatus crosses as a plain int, and the two currency properties
 * cross as object handles. The constructor and accessors catch every exception, report it, and
 * return the type's default instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.GCHandle;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	/// <summary>
	/// Holds no state of its own: every value lives in the StopCheckNumber instance behind the
	/// handle, so calls on the same handle see each other's writes.
	/// </summary>
	public static class WrpCs_StopCheckNumber
	{
		/// <summary>
		/// The result is the handle that FromObjInstance makes for the new object; on any failure
		/// the caller gets zero, so zero must be read as "no object".
		/// </summary>
		public static nint ctor_000_StopCheckNumber()
		{
			try
			{
				return FromObjInstance(new StopCheckNumber());
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is listed before the general handler so it is
				// matched first, and this path returns zero without calling ReportException.
				return default;
			}
			catch (Exception exc)
			{
				// Any other failure is handed to ReportException before the zero result, so the
				// caller has to look there to tell an error from an ordinary zero.
				ReportException(exc);
				return default;
			}
		}
		public static nint get_CheckNumber(nint arg_self)
		{
			try
			{
				// If arg_self holds an object of another type, the cast throws
				// InvalidCastException, which the general handler reports before returning zero.
				return FromString(((StopCheckNumber) ToObjInstance(arg_self))
					.CheckNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// The call is written as GenericMarshaler.ToString because, inside a class, an unqualified
		/// ToString binds first to the inherited object.ToString member and not to the using static
		/// import.
		/// </summary>
		public unsafe static void set_CheckNumber(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).CheckNumber = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return FromString(((StopCheckNumber) ToObjInstance(arg_self))
					.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_UserDate(nint arg_self)
		{
			try
			{
				return FromString(((StopCheckNumber) ToObjInstance(arg_self))
					.UserDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public unsafe static void set_UserDate(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).UserDate = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_TransactionAmount(nint arg_self)
		{
			try
			{
				return FromString(((StopCheckNumber) ToObjInstance(arg_self))
					.TransactionAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public unsafe static void set_TransactionAmount(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).TransactionAmount = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static int get_CheckStatus(nint arg_self)
		{
			try
			{
				// The enum goes out as its underlying integer, so a stored CheckStatusEnum member
				// whose value is 2 returns 2, and the caller must map numbers back to names
				// itself.
				return (int) ((StopCheckNumber) ToObjInstance(arg_self)).CheckStatus;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// A C# cast from int to enum does no range check, so an int such as 99 is stored even if
		/// no CheckStatusEnum member has that value.
		/// </summary>
		public static void set_CheckStatus(nint arg_self, int arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).CheckStatus = (CheckStatusEnum) arg_0;
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_CheckError(nint arg_self)
		{
			try
			{
				return FromString(((StopCheckNumber) ToObjInstance(arg_self))
					.CheckError, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public unsafe static void set_CheckError(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).CheckError = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_Currency(nint arg_self)
		{
			try
			{
				// Currency here is an object, so the caller receives a handle to it rather than a
				// string or number.
				return FromObjInstance(((StopCheckNumber) ToObjInstance(arg_self))
					.Currency);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// The cast runs before the assignment, so a handle to a non-Currency object throws, gets
		/// reported, and leaves Currency as it was.
		/// </summary>
		public static void set_Currency(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).Currency = (Currency) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_OriginCurrency(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckNumber) ToObjInstance(arg_self))
					.OriginCurrency);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public static void set_OriginCurrency(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckNumber) ToObjInstance(arg_self)).OriginCurrency = (Currency) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// The result is marshalled as a one-byte boolean. Because `is` also matches derived types,
		/// the check returns true for subclasses of StopCheckNumber and false when the handle's
		/// target is null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckNumber;
		}
	}
}
