/*
 * Gives native code status-coded access to an IEnumerator<AbstractTaxW2>. MoveNext takes a
 * GCHandle pointer, advances the enumerator behind it and marshals the current item into an out
 * pointer. The btp_ methods check or convert a marshaled variant against that enumerator type, or
 * return its Type object. The class has no state of its own. Because each MoveNext call advances
 * the shared enumerator, callers read items strictly in sequence.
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
	public static class SiApiEnumerator_271FB085
	{
		/// <summary>
		/// Moves to next item
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast needs the handle to hold an IEnumerator<AbstractTaxW2>. A mismatch
				// throws, the throw is reported, and 2 is returned.
				var target = (IEnumerator<AbstractTaxW2>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
					// 0 signals that argOut_0 now holds the next item.
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// Interrupts return 2 without being passed to ExchangeHost.ReportException.
				return 2;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// This line is reached only after MoveNext returns false, so 1 means the sequence is
			// exhausted.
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

					// A null input is treated as castable: a marshaled null goes to argOut_1.
					return 1;
				}
				var typedValue = value as IEnumerator<AbstractTaxW2>;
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
				// Unlike btp_CastTo, this method has no branch for null. A value that is not an
				// IEnumerator<AbstractTaxW2> gives 0.
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AbstractTaxW2>;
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
			var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AbstractTaxW2>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AbstractTaxW2>)).ToPointer();
				// Success here is 1, while MoveNext uses 0 for an item produced.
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
