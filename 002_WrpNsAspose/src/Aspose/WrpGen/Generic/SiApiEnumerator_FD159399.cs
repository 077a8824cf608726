/*
 * Gives native code access to an IEnumerator of CalculationArc, one item at a time and through
 * type checks on variant arguments. Each public static method reports its outcome as an int and
 * stores any produced object, converted by GenericMarshaler.FromObjInstance, in a void**
 * out-parameter. All methods except btp_IsAssignable catch exceptions and map them to an error
 * code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FD159399
	{
		/// <summary>
		/// Status codes: 0 means an item was produced, 1 means the end was reached, 2 means an
		/// exception occurred.
		/// </summary>
		unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The enumerator is recovered from the GCHandle that arg encodes, so the handle
				// must still be allocated when MoveNext is called.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc> ret_val = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc>)(GCHandle.FromIntPtr(arg).Target);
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
				// Ordinary exceptions are reported before the error code is returned; interrupts
				// are not.
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		/// <summary>
		/// A null input succeeds with code 1, a matching enumerator succeeds with code 1, a
		/// mismatch gives 0, and an exception gives -1.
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

				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc> pObj = arg_0_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc>;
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
		/// Reads the value through ToVarNotNullInstance; a value of another type falls through to 0
		/// and leaves argOut_1 unwritten.
		/// </summary>
		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc> rhsObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc>;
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
		/// Pure type test with the result 1 or 0; unlike the other methods it does not catch
		/// exceptions.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hands out the Type object for this enumerator type; 0 signals that marshaling failed.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.CalculationArc>)).ToPointer();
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
