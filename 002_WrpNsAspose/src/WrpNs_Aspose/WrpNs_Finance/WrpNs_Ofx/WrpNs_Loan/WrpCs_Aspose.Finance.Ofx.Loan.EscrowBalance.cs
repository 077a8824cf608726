using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
	/// <summary>
	/// A wrapper class for the <see cref="T:Aspose.Finance.Ofx.Loan.EscrowBalance"/> CLR type.
	/// </summary>
	public static class WrpCs_EscrowBalance
	{
		/// <summary>
		/// Wrapper for the <see cref="M:Aspose.Finance.Ofx.Loan.EscrowBalance.#ctor"/> method.
		/// </summary>
		public static System.IntPtr ctor_000_EscrowBalance()
		{
			// Every entry point catches all exceptions, because a managed exception must not
			// unwind into the Python host; the host only sees a default return value.
			try
			{
				// The new instance leaves as a handle made by FromObjInstance, and later calls
				// turn it back with ToObjInstance.
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Loan.EscrowBalance());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised while in a Python context is not reported again here; the
				// zero handle alone tells the host that the call failed.
				return default;
			}
			catch (Exception e)
			{
				// Any other error is passed to the host through ReportException, and a zero handle
				// is returned so the caller knows to check it.
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>BalanceAmount</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_BalanceAmount(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The cast throws InvalidCastException when the handle refers to another type, and
				// the handler below reports it. FromString is given PyInterrupt as the origin, so
				// a failure while building the Python string comes back as
				// PyInterruptContextException.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>BalanceAmount</c> property (set accessor).
		/// </summary>
		public unsafe static void set_BalanceAmount(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			// A setter has no return value, so the host can learn of a failure only through
			// ReportException.
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>EscrowTaxBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EscrowTaxBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// This follows the same path as BalanceAmount: the value is read as text and
				// converted, and a zero handle means an error.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowTaxBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>EscrowTaxBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EscrowTaxBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowTaxBalance = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>EscrowInsuranceBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EscrowInsuranceBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The insurance balance is kept as a string, and no numeric parsing is done on
				// this side of the boundary.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowInsuranceBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>EscrowInsuranceBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EscrowInsuranceBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowInsuranceBalance = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>EscrowPMIBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EscrowPMIBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The same pattern applies as for the other balance getters, and a wrong handle
				// type is reported rather than thrown.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowPMIBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>EscrowPMIBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EscrowPMIBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowPMIBalance = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>EscrowFeesBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EscrowFeesBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The fees balance is returned as text, and a failed conversion gives a zero
				// handle.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowFeesBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>EscrowFeesBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EscrowFeesBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowFeesBalance = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>EscrowOtherBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EscrowOtherBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The other balance is returned as text, and failures are handled as in the other
				// getters.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowOtherBalance, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>EscrowOtherBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EscrowOtherBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).EscrowOtherBalance = GenericMarshaler.ToString(arg_0);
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
		/// Wrapper for the <c>DateAsOf</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_DateAsOf(
			System.IntPtr arg_self
		)
		{
			try
			{
				// DateAsOf is also a string here, so date formatting is left to the wrapped object
				// and the caller.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Wrapper for the <c>DateAsOf</c> property (set accessor).
		/// </summary>
		public unsafe static void set_DateAsOf(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			// The date text is stored as given, and this wrapper does no format check.
			try
			{
				((Aspose.Finance.Ofx.Loan.EscrowBalance)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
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
		/// Type tester function. Used as a supplementary layer to
		/// improve handling of dynamic interface types.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// This uses `is` rather than a cast, so a handle to another type gives false instead
			// of throwing. A zero obj makes GCHandle.FromIntPtr throw, and this method has no
			// handler around it.
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Loan.EscrowBalance;
		}
	}
}
