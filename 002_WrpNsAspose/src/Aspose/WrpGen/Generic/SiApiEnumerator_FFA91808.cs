/*
 * Exposes an IEnumerator of BillDetailRow to native code through integer-returning static methods.
 * A caller uses MoveNext with a GCHandle pointer to pull marshaled elements until it returns 1,
 * and uses the btp_ methods to cast a VariantArg to this enumerator type, test it, or obtain the
 * Type object. Objects returned through out-pointers are converted by
 * GenericMarshaler.FromObjInstance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FFA91808
	{
		/// <summary>
		/// Returns 0 for an element, 1 at the end, 2 on failure, so callers must tell "finished"
		/// from "error".
		/// </summary>
		unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// Resolving the handle requires arg to be a GCHandle pointer that has not been
				// freed.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> ret_val = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)(GCHandle.FromIntPtr(arg).Target);
				if (ret_val.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(ret_val.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				// Interrupt exceptions give 2 like any other failure but are not reported.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 if argOut_1 was written, 0 for a value of another type, -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
				// The null case is answered before the type check and reports success with the
				// marshaled null.
				if (arg_0_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> pObj = arg_0_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>;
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
		/// Unlike btp_CastTo, it reads through ToVarNotNullInstance with no null case; non-matching
		/// values return 0.
		/// </summary>
		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow> rhsObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>;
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
		/// Returns 1 or 0 from an is test; exceptions are not caught here.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 once argOut_0 holds the marshaled Type of this enumerator type, and 0 if that
		/// throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillDetailRow>)).ToPointer();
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
