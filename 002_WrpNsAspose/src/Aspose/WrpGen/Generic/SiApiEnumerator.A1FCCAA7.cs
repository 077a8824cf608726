/*
 * Gives IEnumerator<FinancialInstitutionPortion> a set of static entry points that work only with
 * pointers and integer codes. A GCHandle pointer is unwrapped to step an enumerator, and a
 * VariantArg is unpacked to test or cast against the type. Every object result goes back through a
 * void** out parameter after GenericMarshaler.FromObjInstance.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A1FCCAA7
	{
		/// <summary>
		/// Call repeatedly on the same handle: each 0 delivers one element, 1 signals the end, and
		/// 2 reports a failure; Current is read only after MoveNext returned true.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> _arg = (IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)GCHandle.FromIntPtr(arg).Target;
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
				// The interrupt case shares status 2 with other failures but skips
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
				// ToVarInstance lets null through, so the null branch below returns 1 with a
				// marshaled null rather than 0.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> _instance = instance as IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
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

		/// <summary>
		/// Unlike btp_CastTo, the value is read through ToVarNotNullInstance, and a value of
		/// another type gives 0 with argOut_1 left unwritten.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>;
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

		/// <summary>
		/// Returns 1 only when the unpacked value implements this enumerator type; with no try
		/// block, an exception from the unpacking is not caught here.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// 1 means argOut_0 holds the marshaled Type; 0 means marshaling threw.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.SecuritiesList.FinancialInstitutionPortion>)).ToPointer();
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
