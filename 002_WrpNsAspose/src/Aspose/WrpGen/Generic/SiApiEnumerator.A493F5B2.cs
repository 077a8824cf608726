/*
 * Lets pointer-based callers use IEnumerator<LoanClosing>. MoveNext steps an enumerator referenced
 * by a GCHandle IntPtr and marshals each element out. The btp_ methods check or cast a VariantArg
 * against the type and report its Type. Objects leave through void** parameters via
 * GenericMarshaler.FromObjInstance, and status is always an Int32 code.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A493F5B2
	{
		/// <summary>
		/// Status 0 carries a new element in argOut_0; 1 means enumeration finished; 2 means an
		/// exception was caught.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing> _arg = (IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing>)GCHandle.FromIntPtr(arg).Target;
				if (_arg.MoveNext())
				{
					(*argOut_0) = GenericMarshaler.FromObjInstance(_arg.Current).ToPointer();
					return 0;
				}
				else
					return 1;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case is kept apart so that it is not sent to
				// ExchangeHost.ReportException.
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is not rejected here: the null branch marshals it and returns 1.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				// The as-cast yields null for other types, which leads to 0 with argOut_1
				// unchanged.
				IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing> _instance = instance as IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing>;
				if (_instance != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Uses ToVarNotNullInstance, so null is not given the success path that btp_CastTo
				// gives it.
				IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing>;
				if (instance != null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 only when the unpacked value implements IEnumerator<LoanClosing>; there is
			// no catch around the unpacking.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Loan.LoanClosing>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}

}
#pragma warning restore 1591
