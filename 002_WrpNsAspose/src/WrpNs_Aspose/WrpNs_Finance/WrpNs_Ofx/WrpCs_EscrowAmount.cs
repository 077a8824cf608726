/*
 * Gives a host handle-based access to an Aspose.Finance.Ofx.EscrowAmount through a constructor, a
 * getter and a setter for each of six string properties (EscrowTotal, EscrowTax, EscrowInsurance,
 * EscrowPmi, EscrowFees and EscrowOther), and a type test. Each getter resolves arg_self to the
 * object, reads one property and returns it marshalled with GenericMarshaler.FromString. Each
 * setter converts a PyStringArg with GenericMarshaler.ToString and assigns the result. The amounts
 * stay strings the whole way, so this code does no arithmetic or parsing and never checks that the
 * parts add up to the total. Errors are reported to ExchangeHost and turned into 0 or a silent
 * return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	/// <summary>
	/// Keeps no state between calls; every function works on the object that the passed handle
	/// points to.
	/// </summary>
	public static class WrpCs_EscrowAmount
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.EscrowAmount
		/// </summary>
		
		public static nint ctor_000_EscrowAmount()
		{
			try
			{
				//// original C# code: ctor_000()
				
				var _result_cs = new Aspose.Finance.Ofx.EscrowAmount();
				// The new object goes to the host as a handle, which the accessors below expect as
				// arg_self.
				var _result_ex = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result_cs);
				return _result_ex;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				// A reported exception yields 0, which the host must read as no object.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns EscrowTotal as stored; this code does not compute it from the other five
		/// amounts.
		/// </summary>
		public static System.IntPtr get_EscrowTotal(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowTotal()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The cast on the previous line throws InvalidCastException if arg_self's target
				// is not an EscrowAmount, and the general catch reports it and returns 0.
				var _result_cs = _self_cs.EscrowTotal;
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
		/// Stores the host string in EscrowTotal as is; here, setting the parts does not update the
		/// total, and setting the total does not touch the parts.
		/// </summary>
		public unsafe
		static void set_EscrowTotal(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowTotal()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// The conversion runs before the assignment, so a failure leaves EscrowTotal
				// unchanged.
				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowTotal = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns EscrowTax the same way as get_EscrowTotal.
		/// </summary>
		public static System.IntPtr get_EscrowTax(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowTax()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.EscrowTax;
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
		/// Writes EscrowTax with no numeric check.
		/// </summary>
		public unsafe
		static void set_EscrowTax(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowTax()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowTax = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns EscrowInsurance as a marshalled string, or 0 after a reported error.
		/// </summary>
		public static System.IntPtr get_EscrowInsurance(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowInsurance()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.EscrowInsurance;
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
		/// Writes EscrowInsurance from the converted host string.
		/// </summary>
		public unsafe
		static void set_EscrowInsurance(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowInsurance()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowInsurance = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns EscrowPmi as a marshalled string.
		/// </summary>
		public static System.IntPtr get_EscrowPmi(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowPmi()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.EscrowPmi;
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
		/// Writes EscrowPmi; as with every setter here, the host gets no status back.
		/// </summary>
		public unsafe
		static void set_EscrowPmi(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowPmi()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowPmi = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns EscrowFees, or 0 when resolving, casting or marshalling throws.
		/// </summary>
		public static System.IntPtr get_EscrowFees(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowFees()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.EscrowFees;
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
		/// Writes EscrowFees from the host string.
		/// </summary>
		public unsafe
		static void set_EscrowFees(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowFees()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowFees = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns EscrowOther as a marshalled string.
		/// </summary>
		public static System.IntPtr get_EscrowOther(IntPtr arg_self)
		{
			try
			{
				//// original C# code: get_EscrowOther()
				
				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var _result_cs = _self_cs.EscrowOther;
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
		/// Writes EscrowOther; a PyInterruptContextException here is dropped without a report.
		/// </summary>
		public unsafe
		static void set_EscrowOther(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				//// original C# code: set_EscrowOther()

				Aspose.Finance.Ofx.EscrowAmount _self_cs = (Aspose.Finance.Ofx.EscrowAmount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.String _value_cs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);;

				_self_cs.EscrowOther = _value_cs;
			}
				catch(PyInterruptContextException) {}
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reports, as a single byte, whether the handle's target is an EscrowAmount or a type
		/// derived from it; this expression runs outside any try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.EscrowAmount;

	}
}
