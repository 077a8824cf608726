using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
	/// <summary>
	/// A wrapper class for the <see cref="T:Aspose.Finance.Ofx.Loan.EstimatedPayoff"/> CLR type.
	/// </summary>
	public static class WrpCs_EstimatedPayoff
	{
		/// <summary>
		/// Wrapper for the <see cref="M:Aspose.Finance.Ofx.Loan.EstimatedPayoff.#ctor"/> method.
		/// </summary>
		public static System.IntPtr ctor_000_EstimatedPayoff()
		{
			// The creation failure protocol matches EscrowBalance: a zero handle is returned, and
			// any error other than an interrupt is reported.
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Loan.EstimatedPayoff());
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
		/// Wrapper for the <c>EstimatedPayoffBalance</c> property (get accessor).
		/// </summary>
		public static System.IntPtr get_EstimatedPayoffBalance(
			System.IntPtr arg_self
		)
		{
			try
			{
				// The payoff balance leaves as text, and a handle that is not an EstimatedPayoff
				// gives a cast error that is then reported.
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EstimatedPayoff)GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoffBalance, PyExceptionOrigin.PyInterrupt);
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
		/// Wrapper for the <c>EstimatedPayoffBalance</c> property (set accessor).
		/// </summary>
		public unsafe static void set_EstimatedPayoffBalance(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0
		)
		{
			// Errors from the cast or the string conversion are reported and never thrown to the
			// host.
			try
			{
				((Aspose.Finance.Ofx.Loan.EstimatedPayoff)GenericMarshaler.ToObjInstance(arg_self)).EstimatedPayoffBalance = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.EstimatedPayoff)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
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
			try
			{
				((Aspose.Finance.Ofx.Loan.EstimatedPayoff)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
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
			// This returns false for handles of other types, and unlike the accessors it has no
			// exception handling.
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Loan.EstimatedPayoff;
		}
	}
}
