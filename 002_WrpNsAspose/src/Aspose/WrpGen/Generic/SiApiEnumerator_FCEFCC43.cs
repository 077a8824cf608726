/*
 * Bridges an IEnumerator of PresentmentDirMessageSetV1 to native callers through static methods
 * that return integer status codes and write results through out-pointers. MoveNext steps an
 * enumerator reached through a GCHandle, while the cast, assignability and type-of methods test a
 * VariantArg against this one enumerator type. Result objects pass through
 * GenericMarshaler.FromObjInstance before their pointer is stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FCEFCC43
	{
		/// <summary>
		/// Returns 0 with the current item written to argOut_0, 1 when the sequence is exhausted
		/// (argOut_0 left as it was), or 2 if anything throws.
		/// </summary>
		unsafe public static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// arg must be a GCHandle pointer whose target is this enumerator type; a wrong
				// target makes the cast throw, which ends as code 2.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> ret_val = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)(GCHandle.FromIntPtr(arg).Target);
				if (ret_val.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(ret_val.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException unused_ex)
			{
				// An interrupt returns 2 without going to ExchangeHost.ReportException.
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
		/// Returns 1 when argOut_1 holds a result, 0 when the value is not this enumerator type,
		/// and -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the marshaled null.
				if (arg_0_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> pObj = arg_0_obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>;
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

		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Has no null branch, unlike btp_CastTo; any value that is not this enumerator
				// type returns 0.
				System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1> rhsObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>;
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
		/// With no try/catch here, an exception from unmarshaling reaches the caller instead of
		/// becoming a status code.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the marshaled Type object, or 0 on failure.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.PresentmentDirMessageSetV1>)).ToPointer();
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
