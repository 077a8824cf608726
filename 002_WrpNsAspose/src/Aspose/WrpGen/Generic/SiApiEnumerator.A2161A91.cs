/*
 * Links IEnumerator<PresentationArc> to pointer-based callers through static methods. MoveNext
 * advances an enumerator whose GCHandle is passed as an IntPtr. btp_CastTo, btp_CastAs and
 * btp_IsAssignable check a VariantArg against the type, and btp_TypeOf returns the Type. All
 * outcomes are integer codes, with objects marshaled by GenericMarshaler.FromObjInstance into
 * void** outputs.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A2161A91
	{
		/// <summary>
		/// Yields 0 after writing an element to argOut_0, 1 once the enumerator is past its end, 2
		/// after a caught exception.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A handle pointing at another type throws here; that is caught below and gives 2.
				IEnumerator<Aspose.Finance.Xbrl.PresentationArc> _arg = (IEnumerator<Aspose.Finance.Xbrl.PresentationArc>)GCHandle.FromIntPtr(arg).Target;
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
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				// Non-interrupt exceptions are handed to ExchangeHost.ReportException before
				// returning the failure code.
				return 2;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted: it is marshaled as is and reported as success (1).
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				IEnumerator<Aspose.Finance.Xbrl.PresentationArc> _instance = instance as IEnumerator<Aspose.Finance.Xbrl.PresentationArc>;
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
				// Any value that is not this enumerator type makes the as-cast null, so 0 is
				// returned.
				IEnumerator<Aspose.Finance.Xbrl.PresentationArc> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Xbrl.PresentationArc>;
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
			// Negated test: 0 for a value that is not this enumerator type, 1 otherwise;
			// exceptions are not caught.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.PresentationArc>))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Returns 1 with the marshaled Type in argOut_0, or 0 on an exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Xbrl.PresentationArc>)).ToPointer();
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
