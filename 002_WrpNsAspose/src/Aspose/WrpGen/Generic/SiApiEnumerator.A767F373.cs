/*
 * Exposes IEnumerator<IntraSyncRequest> through static functions built on pointers and Int32
 * status codes. MoveNext unwraps a GCHandle to advance the enumerator and marshal its current
 * element. The btp_ methods test, cast or return the Type of IEnumerator<IntraSyncRequest> for a
 * VariantArg. Output objects are written through void** parameters after
 * GenericMarshaler.FromObjInstance.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A767F373
	{
		/// <summary>
		/// 0 means argOut_0 now holds the next element, 1 means the end was reached and argOut_0
		/// was left alone, and 2 means failure.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest> _arg = (IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt returns 2 without a report to ExchangeHost.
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
				// ToVarInstance can give null, and the branch below treats null as a successful
				// cast returning 1.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				// Other types give 0 and leave argOut_1 unwritten; only exceptions give -1.
				IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest> _instance = instance as IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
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
				// Goes through ToVarNotNullInstance instead, so null gets none of the special
				// handling found in btp_CastTo.
				IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest>;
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
			// The result is 1 only for a value implementing this enumerator type; any exception
			// passes to the caller.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Bank.IntraSyncRequest>)).ToPointer();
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
