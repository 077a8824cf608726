/*
 * Exposes StopCheckResponse through handle-based static entry points. The constructor returns a
 * handle, and each accessor unwraps arg_self with ToObjInstance before touching one property.
 * Marshalling differs by property kind. Currency crosses as an int. BankAccountFrom crosses as an
 * object handle. Fee and FeeMessage cross as strings. StopCheckNumbers goes out by filling a
 * caller-supplied collection buffer and comes in as a variant that is converted into a list.
 * Failures are reported through ReportException, and the call returns the default value or, for
 * void members, nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.GCHandle;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_StopCheckResponse
	{
		public static nint ctor_000_StopCheckResponse()
		{
			try
			{
				return FromObjInstance(new StopCheckResponse());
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
		/// Unlike StopCheckNumber, where Currency is an object, here it is a CurrencyEnum, so the
		/// getter returns its underlying integer.
		/// </summary>
		public static int get_Currency(nint arg_self)
		{
			try
			{
				return (int) ((StopCheckResponse) ToObjInstance(arg_self)).Currency;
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
		/// The int is cast to Aspose.Finance.Ofx.CurrencyEnum without a range check, so a value
		/// that matches no member is still stored.
		/// </summary>
		public static void set_Currency(nint arg_self, int arg_0)
		{
			try
			{
				((StopCheckResponse) ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.CurrencyEnum) arg_0;
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_BankAccountFrom(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckResponse) ToObjInstance(arg_self))
					.BankAccountFrom);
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
		public static void set_BankAccountFrom(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckResponse) ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// Returns nothing. FromProtoInhInstance writes the list into the PyCollectionArg buffer
		/// the caller supplies, so argRes must point to valid memory for the whole call.
		/// </summary>
		public unsafe static void get_StopCheckNumbers(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				FromProtoInhInstance(((StopCheckResponse) ToObjInstance(arg_self))
					.StopCheckNumbers, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// The whole list is replaced by the one SiApiList_DC27184C.ToProtoList builds from the
		/// variant. If that conversion throws, the assignment never runs and the old list is kept.
		/// </summary>
		public unsafe static void set_StopCheckNumbers(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((StopCheckResponse) ToObjInstance(arg_self)).StopCheckNumbers = SiApiList_DC27184C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_Fee(nint arg_self)
		{
			try
			{
				// Fee is carried as a string, so no numeric parsing or formatting happens at this
				// boundary.
				return FromString(((StopCheckResponse) ToObjInstance(arg_self))
					.Fee, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Fee(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckResponse) ToObjInstance(arg_self)).Fee = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_FeeMessage(nint arg_self)
		{
			try
			{
				return FromString(((StopCheckResponse) ToObjInstance(arg_self))
					.FeeMessage, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_FeeMessage(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((StopCheckResponse) ToObjInstance(arg_self)).FeeMessage = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// True for StopCheckResponse and its subclasses, false for a null target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckResponse;
		}
	}
}
