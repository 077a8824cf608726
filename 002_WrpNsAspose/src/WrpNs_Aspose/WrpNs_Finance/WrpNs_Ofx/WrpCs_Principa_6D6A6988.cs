/*
 * Exposes PrincipalBalanceType through handle-based entry points: a constructor, getter and setter
 * pairs for BalanceAmount, PrincipalYearToDate, PrincipalLoanToDate and DateAsOf, and the btp_
 * type helpers. All four properties travel as strings in both directions, so no number or date is
 * parsed or formatted here. Whatever text the object holds is what the caller sees. Each accessor
 * casts arg_self back to PrincipalBalanceType, and a handle to any other type fails the cast and
 * is reported. As elsewhere, interrupt exceptions end a call with a zero result and no report.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_Principa_6D6A6988
	{
		
		
		/// <summary>
		/// Returns a handle to a new PrincipalBalanceType, or a zero handle if anything throws.
		/// </summary>
		public static IntPtr ctor_000_PrincipalBalanceType()
		{
			
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PrincipalBalanceType());
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_997)
			{
				ExchangeHost.ReportException(ex_997);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Returns BalanceAmount as a string handle, for example text such as "1250.00" is passed
		/// out unchanged rather than as a number. A failed cast yields a zero handle after a
		/// report.
		/// </summary>
		public static IntPtr get_BalanceAmount(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					BalanceAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_998)
			{
				ExchangeHost.ReportException(ex_998);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Stores the converted string as BalanceAmount without checking that it is numeric. A
		/// throw in the cast or the conversion leaves the property unassigned.
		/// </summary>
		public unsafe static void set_BalanceAmount(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					BalanceAmount = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_999)
			{
				ExchangeHost.ReportException(ex_999);
			}
		}
		
		/// <summary>
		/// Reads PrincipalYearToDate along the same path as get_BalanceAmount.
		/// </summary>
		public static IntPtr get_PrincipalYearToDate(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					PrincipalYearToDate, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_1000)
			{
				ExchangeHost.ReportException(ex_1000);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_PrincipalYearToDate(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					PrincipalYearToDate = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_1001)
			{
				ExchangeHost.ReportException(ex_1001);
			}
		}
		
		/// <summary>
		/// Reads PrincipalLoanToDate along the same path as get_BalanceAmount.
		/// </summary>
		public static IntPtr get_PrincipalLoanToDate(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					PrincipalLoanToDate, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_1002)
			{
				ExchangeHost.ReportException(ex_1002);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_PrincipalLoanToDate(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					PrincipalLoanToDate = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_1003)
			{
				ExchangeHost.ReportException(ex_1003);
			}
		}
		
		/// <summary>
		/// DateAsOf is a string property here, so the getter returns its text as-is and does no
		/// date conversion.
		/// </summary>
		public static IntPtr get_DateAsOf(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					DateAsOf, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_1004)
			{
				ExchangeHost.ReportException(ex_1004);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns the converted string to DateAsOf. The method is void, so a failure shows up only
		/// as a host report, or not at all for an interrupt.
		/// </summary>
		public unsafe static void set_DateAsOf(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_self)).
					DateAsOf = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_1005)
			{
				ExchangeHost.ReportException(ex_1005);
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle in *argOut_1 for null or a PrincipalBalanceType, 0 for a value
		/// of another type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				
				// A null variant is accepted as a successful cast and marshaled out as is.
				if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					
					return 1;
				}
				
				var r_1006 = obj as PrincipalBalanceType;
				
				if(r_1006 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_1006).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex_1007)
			{
				ExchangeHost.ReportException(ex_1007);
				return -1;
			}
		}
		
		/// <summary>
		/// Casts from a handle with as, so only PrincipalBalanceType or a derived type gives 1, and
		/// a mismatch gives 0 without a report.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r_1008 = GenericMarshaler.ToNotNullInstance(
					arg_0) as PrincipalBalanceType;
				
				if(r_1008 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_1008).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex_1009)
			{
				ExchangeHost.ReportException(ex_1009);
				return -1;
			}
		}
		
		/// <summary>
		/// Tests the object behind arg_0 against PrincipalBalanceType and returns 1 or 0. It has no
		/// try block, so exceptions from ToNotNullInstance pass straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			
			if(!(GenericMarshaler.ToNotNullInstance(arg_0)
				is PrincipalBalanceType))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A direct cast throws on a wrong type, and the exception is reported, so this helper
		/// returns 0 only after a caught exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_0)).
					ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_1010)
			{
				ExchangeHost.ReportException(ex_1010);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type handle for PrincipalBalanceType into *argOut_0. Zero comes back only if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(PrincipalBalanceType)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_1011)
			{
				ExchangeHost.ReportException(ex_1011);
				return 0;
			}
		}
	}
}
