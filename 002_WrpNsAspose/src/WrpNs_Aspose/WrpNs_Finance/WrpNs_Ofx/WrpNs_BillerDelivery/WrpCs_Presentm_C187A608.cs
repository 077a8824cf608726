/*
 * Lets a foreign caller create PresentmentGroupAccountInfoTransactionResponse objects, read and
 * replace their OfxExtension and AccountInfoResponse members, and test or cast handles against the
 * type. Each call turns its handle back into the managed object with GenericMarshaler, acts once,
 * and marshals the result back without keeping state. Object-valued properties travel as handles
 * in both directions. Wherever a try block exists, failures become sentinels: IntPtr.Zero, 0, -1,
 * or nothing from setters. Non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	using Aspose.Finance.Ofx;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	public static class WrpCs_Presentm_C187A608
	{
		/// <summary>
		/// Uses the parameterless constructor and returns the new object's handle, or IntPtr.Zero
		/// if anything throws.
		/// </summary>
		public static IntPtr ctor_000_PresentmentGroupAccountInfoTransactionResponse() {
			try {
				var wrpRes = GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse());
				return wrpRes;
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns OfxExtension as a handle. A wrpSelf of another type throws in the cast and ends
		/// as a reported IntPtr.Zero.
		/// </summary>
		public static IntPtr get_OfxExtension(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(wrpSelf);
				var wrpRes = GenericMarshaler.FromObjInstance(wrpSelfTðrc.OfxExtension);
				return wrpRes;
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_OfxExtension(IntPtr wrpSelf, IntPtr wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(wrpSelf);
				// wrpValue must resolve to an OfxExtensionType. The cast comes before the
				// assignment, so on a mismatch the property keeps its old value.
				wrpSelfTðrc.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same handle-out pattern as get_OfxExtension, for AccountInfoResponse.
		/// </summary>
		public static IntPtr get_AccountInfoResponse(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(wrpSelf);
				var wrpRes = GenericMarshaler.FromObjInstance(wrpSelfTðrc.AccountInfoResponse);
				return wrpRes;
			}
			catch(PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_AccountInfoResponse(IntPtr wrpSelf, IntPtr wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(wrpSelf);
				wrpSelfTðrc.AccountInfoResponse = (Aspose.Finance.Ofx.AccountInfoResponse)GenericMarshaler.ToObjInstance(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}



		/// <summary>
		/// Status 1 means *wrpOut holds a handle, and a null variant counts here. Status 0 means
		/// the value is of another type and *wrpOut is left alone; -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToVarInstance(wrpObj);
				if (wrpObjObj == null) {
					//null value case: 
					*wrpOut = GenericMarshaler.FromObjInstance(wrpObjObj).ToPointer();
					return 1;
				}

				var wrpType = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse;
				if (wrpType != null) { 
					*wrpOut = GenericMarshaler.FromObjInstance(wrpType).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle via ToNotNullInstance, so there is no null case. The as-operator accepts
		/// subtypes and gives 0 for other types instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToNotNullInstance(wrpObj);

				var wrpRes = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse;
				if (wrpRes != null) {
					*wrpOut = GenericMarshaler.FromObjInstance(wrpRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from a type test; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr wrpObj) {
			var wrpRes = GenericMarshaler.ToNotNullInstance(wrpObj) is Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse;
			return wrpRes ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast, so a mismatched object throws, is reported and returns 0; this
		/// function never returns -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr wrpObj, void** wrpOut) {
			try  {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstance(wrpObj);
				*wrpOut = GenericMarshaler.FromObjInstance(wrpSelfTðrc).ToPointer();
				return 1;	

			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 after writing the type's System.Type handle to *wrpOut, or 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** wrpOut) {
			try {
				var wrpRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse));
				*wrpOut = wrpRes.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}

}
