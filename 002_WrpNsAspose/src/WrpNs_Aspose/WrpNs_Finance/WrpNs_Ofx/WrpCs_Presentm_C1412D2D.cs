/*
 * Exposes PresentmentNameAddress to a Python-facing host through static entry points that take and
 * return native handles: a constructor, a getter and setter pair for each string property, and
 * btp_ helpers for type tests and casts. Each entry point turns arg_self or arg_0 into the managed
 * object with GenericMarshaler, does one operation on it, and marshals the result back out as a
 * handle or pointer. The class keeps no state of its own, so the object lives only behind the
 * handle, and a handle from the constructor must be passed as arg_self to the accessors. Apart
 * from btp_IsAssignable, every entry point catches exceptions: an interrupt exception ends the
 * call quietly with a zero or -1 result, and any other exception is first passed to
 * ExchangeHost.ReportException.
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
	public static class WrpCs_Presentm_C1412D2D
	{
		
		
		/// <summary>
		/// Creates a new PresentmentNameAddress and returns its handle. On any exception the result
		/// is a zero handle, so callers must read IntPtr.Zero as "no object created".
		/// </summary>
		public static IntPtr ctor_000_PresentmentNameAddress()
		{
			
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new PresentmentNameAddress());
			}
			catch(PyInterruptContextException)
			{
				// The interrupt is not reported. The call only yields a zero handle, and this
				// catch must stay ahead of the general one for that to hold.
				return (IntPtr)0;
			}
			catch(Exception ex_968)
			{
				// Every other exception is reported to the host before the zero handle goes back,
				// so the caller gets both the report and a zero result.
				ExchangeHost.ReportException(ex_968);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Casts the object behind arg_self to PresentmentNameAddress, reads NameAccountHeld and
		/// marshals it out as a string handle. A handle to another type makes the cast throw, which
		/// is reported and gives a zero handle. The string getters below follow the same path for
		/// their own properties.
		/// </summary>
		public static IntPtr get_NameAccountHeld(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					NameAccountHeld, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_969)
			{
				ExchangeHost.ReportException(ex_969);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Converts the incoming string and assigns it to NameAccountHeld. The cast is evaluated
		/// first and the conversion second, so if either throws the property is never assigned.
		/// </summary>
		public unsafe static void set_NameAccountHeld(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					NameAccountHeld = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_970)
			{
				// The method returns void, so this report is the only sign of a failed set. An
				// interrupt leaves no sign at all.
				ExchangeHost.ReportException(ex_970);
			}
		}
		
		/// <summary>
		/// Same path as get_NameAccountHeld, reading BusinessNameAccountHeld instead.
		/// </summary>
		public static IntPtr get_BusinessNameAccountHeld(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					BusinessNameAccountHeld, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_971)
			{
				ExchangeHost.ReportException(ex_971);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_BusinessNameAccountHeld(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					BusinessNameAccountHeld = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_972)
			{
				ExchangeHost.ReportException(ex_972);
			}
		}
		
		/// <summary>
		/// Address1, Address2 and Address3 are separate properties, each with its own getter and
		/// setter. Nothing here joins or validates them together.
		/// </summary>
		public static IntPtr get_Address1(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address1, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_973)
			{
				ExchangeHost.ReportException(ex_973);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address1 = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_974)
			{
				ExchangeHost.ReportException(ex_974);
			}
		}
		
		public static IntPtr get_Address2(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address2, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_975)
			{
				ExchangeHost.ReportException(ex_975);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address2 = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_976)
			{
				ExchangeHost.ReportException(ex_976);
			}
		}
		
		public static IntPtr get_Address3(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address3, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_977)
			{
				ExchangeHost.ReportException(ex_977);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Address3 = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_978)
			{
				ExchangeHost.ReportException(ex_978);
			}
		}
		
		public static IntPtr get_City(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					City, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_979)
			{
				ExchangeHost.ReportException(ex_979);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_City(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					City = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_980)
			{
				ExchangeHost.ReportException(ex_980);
			}
		}
		
		public static IntPtr get_State(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					State, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_981)
			{
				ExchangeHost.ReportException(ex_981);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_State(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					State = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_982)
			{
				ExchangeHost.ReportException(ex_982);
			}
		}
		
		public static IntPtr get_PostalCode(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					PostalCode, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_983)
			{
				ExchangeHost.ReportException(ex_983);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					PostalCode = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_984)
			{
				ExchangeHost.ReportException(ex_984);
			}
		}
		
		public static IntPtr get_Country(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Country, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_985)
			{
				ExchangeHost.ReportException(ex_985);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_Country(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					Country = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_986)
			{
				ExchangeHost.ReportException(ex_986);
			}
		}
		
		/// <summary>
		/// DayPhone and EveningPhone are passed through as plain strings both ways. No format is
		/// checked in these wrappers.
		/// </summary>
		public static IntPtr get_DayPhone(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					DayPhone, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_987)
			{
				ExchangeHost.ReportException(ex_987);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_DayPhone(IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					DayPhone = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_988)
			{
				ExchangeHost.ReportException(ex_988);
			}
		}
		
		public static IntPtr get_EveningPhone(IntPtr arg_self)
		{
			
			try
			{
				return GenericMarshaler.FromString(
					((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					EveningPhone, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex_989)
			{
				ExchangeHost.ReportException(ex_989);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_EveningPhone(
			IntPtr arg_self, PyStringArg* arg_0)
		{
			
			try
			{
				((PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_self)).
					EveningPhone = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex_990)
			{
				ExchangeHost.ReportException(ex_990);
			}
		}
		
		/// <summary>
		/// Converts a variant argument to a PresentmentNameAddress handle written to *argOut_1. It
		/// returns 1 when a value is written, 0 when the value is of another type and nothing is
		/// written, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				
				// A null variant counts as a successful cast: the null is marshaled out and 1
				// returned, so null is accepted wherever this type is expected.
				if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					
					return 1;
				}
				
				// The as operator yields null for a value of another type instead of throwing. A
				// mismatch therefore reaches return 0 rather than the catch blocks.
				var r_991 = obj as PresentmentNameAddress;
				
				if(r_991 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_991).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// Returning -1 rather than 0 keeps a failed attempt apart from a plain type
				// mismatch.
				return -1;
			}
			catch(Exception ex_992)
			{
				ExchangeHost.ReportException(ex_992);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
		/// shortcut. Only a PresentmentNameAddress, or a type derived from it, gives 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r_993 = GenericMarshaler.ToNotNullInstance(arg_0) as PresentmentNameAddress;
				
				if(r_993 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_993).ToPointer();
					
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex_994)
			{
				ExchangeHost.ReportException(ex_994);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object behind arg_0 is a PresentmentNameAddress or derived from it,
		/// else 0. With no try block, any exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			
			if(!(GenericMarshaler.ToNotNullInstance(arg_0)
				is PresentmentNameAddress))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a direct cast, so an object of another type throws InvalidCastException, which is
		/// reported and returns 0. Unlike btp_CastAs, a 0 here only ever follows a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(PresentmentNameAddress)GenericMarshaler.ToObjInstance(arg_0)).
					ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_995)
			{
				ExchangeHost.ReportException(ex_995);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of PresentmentNameAddress into *argOut_0. It takes no
		/// input, so 0 comes back only after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(PresentmentNameAddress)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex_996)
			{
				ExchangeHost.ReportException(ex_996);
				return 0;
			}
		}
	}
}
