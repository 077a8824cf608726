/*
 * Lets native code iterate and type-test an IEnumerator<ArcroleReference> using integer return
 * codes. MoveNext resolves a GCHandle pointer to the enumerator, advances it and writes the
 * marshaled current item to an out pointer. The btp_ methods convert or check a marshaled variant
 * against IEnumerator<ArcroleReference>, or return that Type. The class is stateless. Only the
 * handle's enumerator changes, moving one item per MoveNext call.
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
	public static class SiApiEnumerator_2B03F282
	{
		/// <summary>
		/// Moves to next item
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// A handle whose target is not an IEnumerator<ArcroleReference> makes this cast
				// throw. The throw is reported, and 2 is returned.
				var target = (IEnumerator<ArcroleReference>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
					// 0 means argOut_0 received the next item.
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// An interrupt maps to 2 without being reported.
				return 2;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// MoveNext returned false, so 1 reports exhaustion and no item is written.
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

					// Null counts as a valid cast result: a marshaled null is stored and 1
					// returned.
					return 1;
				}
				var typedValue = value as IEnumerator<ArcroleReference>;
				if (typedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
					return 1;
				}

				// 0 means the value is the wrong type. -1 is kept for exceptions.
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
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ArcroleReference>;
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
			// Any exception here propagates to the caller, because no try block converts it to a
			// code.
			var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ArcroleReference>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ArcroleReference>)).ToPointer();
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
