/*
 * Bridges IEnumerator<AbstractAccountInfo> to callers working with pointers and integer status
 * codes. MoveNext advances an enumerator reached through a GCHandle IntPtr. The btp_ methods test,
 * cast or describe the type for a value unpacked from a VariantArg. Each object result is
 * marshaled by GenericMarshaler.FromObjInstance and written through a void** output.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;

	public static class SiApiEnumerator_A6255191
	{
		/// <summary>
		/// Returns 0 after placing the current element in argOut_0, 1 when no elements remain, and
		/// 2 after any exception.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast throws for a handle whose target has another type, and that ends as
				// status 2.
				IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo> _arg = (IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo>)GCHandle.FromIntPtr(arg).Target;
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
				// This returns the same 2 as the general catch but skips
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
				// Null input leads straight to success: it is marshaled and 1 is returned.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					(*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo> _instance = instance as IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo>;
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
				// A value of another type makes this null, giving 0 without touching argOut_1.
				IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo> instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo>;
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
			// No try block here, so exceptions from ToVarNotNullInstance are not caught; the
			// result is 1 only for a matching type.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo>))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.AbstractAccountInfo>)).ToPointer();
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
