/*
 * Makes an IEnumerator of MailTransactionRequest usable from native code. MoveNext advances the
 * enumerator held by a GCHandle and writes the marshaled current element; btp_CastTo, btp_CastAs
 * and btp_IsAssignable check a VariantArg against this enumerator type, and btp_TypeOf returns its
 * Type. Results leave through void** out-parameters, and exceptions, other than those in
 * btp_IsAssignable, become integer error codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FF3A2EA0
	{
		/// <summary>
		/// Returns 0 if argOut_0 now holds the next element, 1 if no elements remain, 2 if an
		/// exception was caught.
		/// </summary>
		unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast throws if the handle's target is not this enumerator type; that failure
				// is returned as 2.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> ret_val = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>)(GCHandle.FromIntPtr(arg).Target);
				if (ret_val.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(ret_val.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				return 2;
			}
			catch (Exception ex)
			{
				// Other exceptions are passed to ExchangeHost before the error code is returned.
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 on success (including a null input, which yields the marshaled null), 0 if the
		/// value is not this enumerator type, -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}

				// An object of some other type makes the as-cast give null, so control falls
				// through to return 0.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> pObj = arg_0_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
				if (pObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				return unchecked((int)-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int)-1);
			}
			return 0;
		}

		/// <summary>
		/// Reads through ToVarNotNullInstance and has no branch that accepts null; 1 only for a
		/// matching enumerator.
		/// </summary>
		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest> rhsObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>;
				if (rhsObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rhsObj).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				return unchecked((int)-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return unchecked((int)-1);
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 for a matching value and 0 otherwise; there is no exception handling around
		/// the unmarshaling.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 with the Type written to argOut_0, or 0 if marshaling throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.MailTransactionRequest>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException unused_ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
