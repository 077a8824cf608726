/*
 * Provides pointer-level access to IEnumerator<SecurityRequest>: MoveNext walks an enumerator held
 * by a GCHandle, and the btp_ methods test, cast or describe the type for a VariantArg. Results
 * come back as integer codes, with objects passed through GenericMarshaler.FromObjInstance into
 * void** outputs. Only MoveNext depends on state kept across calls, namely the enumerator's
 * position.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A2ED7C35
	{
		/// <summary>
		/// Codes are 0 for an element delivered, 1 for end of sequence, 2 for failure; after 1,
		/// argOut_0 keeps whatever it held before.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest> _arg = (IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>)GCHandle.FromIntPtr(arg).Target;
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
				// This path returns 2 silently, without ExchangeHost.ReportException.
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
				// A null argument skips the type test and succeeds with a marshaled null,
				// returning 1.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				// Returns 0 without writing argOut_1 when the value is some other type.
				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest> _instance = instance as IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>;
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
				// ToVarNotNullInstance is used here instead of ToVarInstance, so the null branch
				// of btp_CastTo has no counterpart.
				IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>;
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
			// No exception handling, unlike the other entry points in this class.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityRequest>)).ToPointer();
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
