/*
 * Bridges an IEnumerator<PresentmentMailSyncResponse> to native callers through static methods
 * that return status integers instead of throwing. MoveNext gets the enumerator back from a
 * GCHandle pointer, advances it and marshals Current into an out pointer. The btp_ methods check
 * or cast a marshaled variant to IEnumerator<PresentmentMailSyncResponse>, or hand back that Type.
 * No state lives in the class. Each MoveNext call advances the enumerator the handle refers to.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Image;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.BillerDirectory;
using Aspose.Finance.Ofx.Signup;
using Aspose.Finance.Ofx.TaxW2;
using Aspose.Finance.Xbrl;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// API backend definition for IEnumerator`1
	/// </summary>
	public static class SiApiEnumerator_2BEA6BB2
	{
		/// <summary>
		/// Moves to next item
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast requires the handle's target to be an
				// IEnumerator<PresentmentMailSyncResponse>. Any other type throws and ends in the
				// general catch, which returns 2.
				var target = (IEnumerator<PresentmentMailSyncResponse>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
					// 0 tells the caller an item was written to argOut_0.
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns 2 and is not passed to ExchangeHost.
				return 2;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// This line is reached only when MoveNext returned false, so 1 signals the end.
			// argOut_0 stays untouched.
			return 1;
		}

		#region trait implementation for enumerator

		/// <summary>
		/// Enumerator default casting
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

					// A null input succeeds: 1 is returned with a marshaled null in argOut_1.
					return 1;
				}
				var typedValue = value as IEnumerator<PresentmentMailSyncResponse>;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}

		/// <summary>
		/// Enumerator default highlevel casting
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, null does not succeed here. A non-matching value returns 0.
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PresentmentMailSyncResponse>;
				if (value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}

		/// <summary>
		/// Enumerator default assignability tester
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PresentmentMailSyncResponse>;
			if (value == null) return 0;

			return 1;
		}

		/// <summary>
		/// Enumerator default typegetter
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PresentmentMailSyncResponse>)).ToPointer();
				// Here 1 signals success, the opposite of MoveNext's convention, where 0 means an
				// item was produced.
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}
		#endregion
	}
}
