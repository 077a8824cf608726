/*
 * Lets native code iterate and type-check a .NET IEnumerator of LinkbaseRefCollection. MoveNext
 * takes a GCHandle pointer to a live enumerator and hands back each element after
 * GenericMarshaler.FromObjInstance converts it; the btp_ methods cast, test or describe a
 * VariantArg against this enumerator type. Outcomes travel as integer codes, with results written
 * through out-pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FE9C2293
	{
		/// <summary>
		/// Returns 0 when an element was written to argOut_0, 1 at the end of the sequence, or 2
		/// after a failure.
		/// </summary>
		unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection> ret_val = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection>)(GCHandle.FromIntPtr(arg).Target);
				if (ret_val.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(ret_val.Current).ToPointer();
					// The enumerator's position persists between calls, so each later call
					// continues from where this one stopped.
					return 0;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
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
		/// Codes: 1 for a null input or a matching enumerator, 0 for a mismatch, -1 for an
		/// exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is passed through as a marshaled null rather than treated as a type
				// mismatch.
				if (arg_0_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection> pObj = arg_0_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection>;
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
		/// The same as btp_CastTo except that no null input succeeds on its own; a mismatch returns
		/// 0.
		/// </summary>
		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection> rhsObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection>;
				if (rhsObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rhsObj).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				// An interrupt returns -1 without being reported, matching the code used for other
				// exceptions.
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
		/// Answers 1 if the variant holds this enumerator type, else 0; any exception from
		/// unmarshaling propagates.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the marshaled Type for this enumerator type and returns 1, or returns 0 if that
		/// throws.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.LinkbaseRefCollection>)).ToPointer();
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
