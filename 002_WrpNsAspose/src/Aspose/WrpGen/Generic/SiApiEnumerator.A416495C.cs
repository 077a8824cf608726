/*
 * Wraps IEnumerator<GetMimeTransactionRequest> for callers that pass raw pointers. MoveNext takes
 * the IntPtr form of a GCHandle and advances the enumerator it targets. The btp_ methods take a
 * VariantArg to test or cast against the type, and btp_TypeOf reports the Type itself. Success and
 * failure are returned as integers, with objects marshaled into void** outputs.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A416495C
	{
		/// <summary>
		/// Each call advances once: 0 with the element in argOut_0, 1 at the end, 2 if any step
		/// threw, including the cast of the handle target.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// GCHandle.FromIntPtr requires a pointer made from a live handle; the cast then
				// requires the target to implement this enumerator type.
				IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest> _arg = (IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt also gives 2, but it is not passed on to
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
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// When the unpacked value is null, a marshaled null is written and 1 returned, so
				// null always casts.
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest> _instance = instance as IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>;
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
				// A non-null value of another type leaves argOut_1 unwritten and yields 0;
				// exceptions yield -1.
				IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>;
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
			// 0 when the value is not this enumerator type, otherwise 1; nothing here catches
			// exceptions.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			// 1 after writing the marshaled Type, 0 after a caught exception.
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionRequest>)).ToPointer();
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
