/*
 * Serves IEnumerator<InterTransactionRequest> through static pointer-based entry points. MoveNext
 * steps an enumerator reached through a GCHandle. The btp_ methods test or convert a VariantArg
 * against that type, or hand out its Type object. Each result is an integer status, and any object
 * goes back through a void** after GenericMarshaler.FromObjInstance.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A15747ED
	{
		/// <summary>
		/// Returns 0 with the current item written to argOut_0, 1 when the sequence is exhausted
		/// (argOut_0 untouched), or 2 on any exception.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// If the handle's target is not this enumerator type, this cast throws
				// InvalidCastException, and the general catch turns that into 2.
				IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest> _arg = (IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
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
				// An interrupt still yields 2, but unlike other exceptions it is not passed to
				// ExchangeHost.ReportException.
				return 2;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
		}

		/// <summary>
		/// Status 1 means argOut_1 holds the marshaled value, 0 means a non-null value of another
		/// type, and -1 means an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: null itself is marshaled and 1
				// returned.
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest> _instance = instance as IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>;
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
				IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>;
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
		/// There is no try block here, so an exception from ToVarNotNullInstance leaves this method
		/// uncaught.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>)).ToPointer();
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
