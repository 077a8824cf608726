/*
 * Lets native callers step through and type-check an IEnumerator<ChangeUserInfoSyncRequest> using
 * integer results instead of exceptions. MoveNext gets the enumerator from a GCHandle pointer,
 * advances it and marshals the current item into an out pointer. The btp_ methods check or convert
 * a marshaled variant to IEnumerator<ChangeUserInfoSyncRequest>, or return that Type. The class
 * keeps no fields, and every MoveNext call advances the enumerator behind the handle.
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
	public static class SiApiEnumerator_2EA32EB0
	{
		/// <summary>
		/// Moves to next item
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle must hold an IEnumerator<ChangeUserInfoSyncRequest>. A different
				// object throws on this cast, which is reported before 2 is returned.
				var target = (IEnumerator<ChangeUserInfoSyncRequest>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
					// 0 means argOut_0 received the next item.
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				// An interrupt also yields 2, but ExchangeHost is not told.
				return 2;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// This line is reached only when MoveNext is false, so 1 signals the end of the
			// sequence with no item written.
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

					// A null input is a successful cast: a marshaled null is written to argOut_1.
					return 1;
				}
				var typedValue = value as IEnumerator<ChangeUserInfoSyncRequest>;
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
				// There is no null branch here. A value that is not an
				// IEnumerator<ChangeUserInfoSyncRequest> gives 0.
				var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ChangeUserInfoSyncRequest>;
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
			var value = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ChangeUserInfoSyncRequest>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ChangeUserInfoSyncRequest>)).ToPointer();
				// Success is 1 here, whereas MoveNext returns 0 when it produces an item.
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
