/*
 * Exposes an Aspose.Finance.Ofx.Discount object to a host through flat static functions: a
 * constructor that returns a handle, a getter and a setter for each of four string properties, and
 * a type test. Each accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it, so arg_self must be a handle whose target is a
 * Discount. In the try-wrapped functions, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and the caller sees 0 from a getter or nothing from a setter.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	/// <summary>
	/// Holds no fields, so every call depends only on the handles and arguments passed in.
	/// </summary>
	public static class WrpCs_Discount
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.Discount
		/// </summary>
		
		public static nint ctor_000_Discount()
		{
			try
			{
				//// original C# code: ctor_000()
				
				var _result_cs = new Aspose.Finance.Ofx.Discount();
				// FromObjInstance turns the new object into a handle for the host, and the other
				// functions here take that handle as arg_self.
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				// Any reported exception ends in a return of 0, so a caller must treat a 0 handle
				// as a failed construction.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads DiscountRate and returns it marshalled by FromString, or 0 when the lookup, cast
		/// or conversion throws.
		/// </summary>
		public static System.IntPtr get_DiscountRate(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_DiscountRate()
				
				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// If arg_self refers to an object that is not a Discount, the cast on the line
				// above throws InvalidCastException, which lands in the general catch and yields
				// 0.
				var _result_cs = _self_cs.DiscountRate;
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result_cs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Resolves and casts the handle first, then converts arg_0 with GenericMarshaler.ToString,
		/// and only then writes the property, so a failure in either step leaves DiscountRate as it
		/// was.
		/// </summary>
		public unsafe
		static void set_DiscountRate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_DiscountRate()

				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.DiscountRate = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same path as get_DiscountRate, for DiscountAmount; the amount travels as a string, not a
		/// number.
		/// </summary>
		public static System.IntPtr get_DiscountAmount(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_DiscountAmount()
				
				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.DiscountAmount;
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result_cs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes DiscountAmount from the host string as given; no parsing or range check happens
		/// here.
		/// </summary>
		public unsafe
		static void set_DiscountAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_DiscountAmount()

				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.DiscountAmount = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns DiscountDate as a marshalled string; no date parsing or formatting is done on
		/// this side.
		/// </summary>
		public static System.IntPtr get_DiscountDate(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_DiscountDate()
				
				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.DiscountDate;
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result_cs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Stores DiscountDate from the host string without checking its format.
		/// </summary>
		public unsafe
		static void set_DiscountDate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_DiscountDate()

				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.DiscountDate = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static System.IntPtr get_DiscountDescription(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_DiscountDescription()
				
				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.DiscountDescription;
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result_cs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Sets DiscountDescription; errors are reported and swallowed, so the host gets no status
		/// to check.
		/// </summary>
		public unsafe
		static void set_DiscountDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_DiscountDescription()

				Aspose.Finance.Ofx.Discount _self_cs = (Aspose.Finance.Ofx.Discount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.DiscountDescription = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Resolves the handle with GCHandle.FromIntPtr and tests its target with is, so an
		/// instance of a type derived from Discount would also give true. The I1 attribute marshals
		/// the bool as a single byte. There is no try block here, so an exception from FromIntPtr
		/// is not passed to ReportException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Discount;

	}
}
