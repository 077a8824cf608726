using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Tax1098.Tax1098_V100
	/// </summary>
	public static class WrpCs_Tax1098_V100
	{
		/// <summary>
		/// Every entry point in this class follows one contract: nothing is thrown back across the
		/// native boundary, failures are reported to the host and a zero handle (or nothing, for
		/// setters) is returned.
		/// </summary>
		public static IntPtr ctor_000_Tax1098_V100()
		{
			// Any exception escaping here would cross into the Python host unmanaged, so the whole
			// body stays inside the try.
			try
			{
				object instance = new Aspose.Finance.Ofx.Tax1098.Tax1098_V100();
				// The host receives a handle to the new object, not the object itself; a zero
				// return means construction failed and the error is already reported.
				return GenericMarshaler.FromObjInstance(instance);
			}
			catch (PyInterruptContextException)
			{
				// This exception means the host already holds a pending error, so reporting again
				// would replace or duplicate it.
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				// The host sees the error only through this report; the zero return alone does not
				// say what went wrong.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String getters hand the host a marshalled copy of the property value; a zero return can
		/// mean a reported failure, so the caller must check the host error state.
		/// </summary>
		public static IntPtr get_ServerId(IntPtr arg_self)
		{
			try
			{
				// The cast throws if the handle refers to an object of another type, and that
				// error is reported to the host like any other.
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				// The interrupt origin tells the marshaler to raise a host interrupt on failure,
				// which lands in the catch below as an already-reported error.
				return GenericMarshaler.FromString(self.ServerId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setters read a host string argument; any failure leaves the property unchanged
		/// and is reported, never thrown.
		/// </summary>
		public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				// The conversion runs before the assignment, so a failed conversion never writes a
				// partial value.
				self.ServerId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The tax year travels as a string in both directions, so the host gets back exactly the
		/// text it stored, with no number parsing.
		/// </summary>
		public static IntPtr get_TaxYear(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.TaxYear, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_TaxYear(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.TaxYear = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Monetary fields such as this one are exposed as strings, so no rounding or number format
		/// is applied at this layer.
		/// </summary>
		public static IntPtr get_MortgageInterest(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.MortgageInterest, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_MortgageInterest(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.MortgageInterest = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Points(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.Points, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Points(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.Points = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_OverpaidRefund(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.OverpaidRefund, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_OverpaidRefund(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.OverpaidRefund = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_MortgageInsurancePremium(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.MortgageInsurancePremium, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_MortgageInsurancePremium(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.MortgageInsurancePremium = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_PropertyTax(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.PropertyTax, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_PropertyTax(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.PropertyTax = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_OtherLoanInfo(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.OtherLoanInfo, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_OtherLoanInfo(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.OtherLoanInfo = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Object getters return a handle to the address object the form holds, so host edits
		/// through that handle reach the form itself.
		/// </summary>
		public static IntPtr get_LenderAddress(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				// A null address is passed to the marshaler as it stands; what the host receives
				// for null depends on the marshaler.
				return GenericMarshaler.FromObjInstance(self.LenderAddress);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Object setters take a handle made by this bridge; a handle to any other type fails the
		/// cast and is reported instead of being assigned.
		/// </summary>
		public static void set_LenderAddress(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				// The address object is assigned without copying, so later host changes to it show
				// up in this form as well.
				self.LenderAddress = (Aspose.Finance.Ofx.Tax1098.LenderAddress) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_LenderId(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.LenderId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_LenderId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.LenderId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same contract as the lender address: the host gets a handle to the held object, and null
		/// is left to the marshaler.
		/// </summary>
		public static IntPtr get_BorrowerAddress(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.BorrowerAddress);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_BorrowerAddress(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				// A handle of the wrong type fails here and the current borrower address is kept.
				self.BorrowerAddress = (Aspose.Finance.Ofx.Tax1098.BorrowerAddress) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_BorrowerId(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.BorrowerId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_BorrowerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.BorrowerId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_AccountNumber(IntPtr arg_self)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(self.AccountNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero; // Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Finance.Ofx.Tax1098.Tax1098_V100 self = 
					(Aspose.Finance.Ofx.Tax1098.Tax1098_V100) GenericMarshaler.ToObjInstance(arg_self);
				self.AccountNumber = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// Exception was reported to python context by another API call
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


	}
}
