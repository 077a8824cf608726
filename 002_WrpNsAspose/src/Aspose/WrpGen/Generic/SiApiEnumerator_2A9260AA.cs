/*
 * Exposes an IEnumerator<ImageTransactionRequest> to native code through static functions that
 * return status integers. MoveNext turns a GCHandle pointer back into the enumerator, advances it
 * and marshals the current item to an out pointer. The btp_ methods decide whether a marshaled
 * variant is, or can be cast to, IEnumerator<ImageTransactionRequest>, or return that Type. The
 * class keeps no fields, and each MoveNext call advances the enumerator held by the handle.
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
	public static class SiApiEnumerator_2A9260AA
	{
		/// <summary>
		/// Moves to next item
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle must reference an IEnumerator<ImageTransactionRequest>. Any other
				// object makes the cast throw, which returns 2 after reporting.
				var target = (IEnumerator<ImageTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
					// A return of 0 means an item is now in argOut_0.
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// Interrupts give 2 but skip ExchangeHost reporting.
				return 2;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// Only a false result from MoveNext leads here. 1 marks the end of the sequence, and
			// argOut_0 is left unwritten.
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

					// A null input is accepted as a successful cast and marshaled as null.
					return 1;
				}
				var typedValue = value as IEnumerator<ImageTransactionRequest>;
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
				// There is no null-success branch here. Anything that is not an
				// IEnumerator<ImageTransactionRequest> returns 0.
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ImageTransactionRequest>;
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
			// Without a try block, marshaling errors escape to the caller instead of mapping to 0.
			var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ImageTransactionRequest>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ImageTransactionRequest>)).ToPointer();
				// 1 is success for this method, whereas 0 is success for MoveNext.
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
