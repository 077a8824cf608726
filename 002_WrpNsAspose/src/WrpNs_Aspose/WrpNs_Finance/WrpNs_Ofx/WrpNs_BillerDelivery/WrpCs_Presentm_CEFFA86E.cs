/*
 * Wraps PresentmentCounts, whose two properties are lists, for a foreign caller working with
 * opaque handles. Every entry point resolves its handle through GenericMarshaler, does one thing
 * to the managed object and marshals the outcome back, holding no state. List getters fill a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler rather than returning a handle.
 * List setters rebuild the whole list from a variant through an SiApiList_ helper. All entry
 * points but btp_IsAssignable catch every exception and report non-interrupt ones to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	using Aspose.Finance.Ofx;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	public static class WrpCs_Presentm_CEFFA86E
	{
		/// <summary>
		/// Returns a handle to a new PresentmentCounts, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_PresentmentCounts() {
			try {
				var wrpRes = GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts());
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
		/// If the cast of wrpSelf throws, wrpResult is never written, and the failure is visible
		/// only through ExchangeHost or the interrupt.
		/// </summary>
		public static unsafe void get_BillStatusCounts(IntPtr wrpSelf, PyCollectionArg* wrpResult) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts)GenericMarshaler.ToObjInstance(wrpSelf);
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>>(wrpSelfTðrc.BillStatusCounts, wrpResult);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void set_BillStatusCounts(IntPtr wrpSelf, VariantArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts)GenericMarshaler.ToObjInstance(wrpSelf);
				// Replaces BillStatusCounts with a new list converted by SiApiList_B869F7EB. A
				// throw during conversion leaves the previous list in place.
				wrpSelfTðrc.BillStatusCounts = SiApiList_B869F7EB.ToProtoList(wrpValue, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Follows the same collection-out pattern as get_BillStatusCounts, for
		/// BillPaymentStatusCounts.
		/// </summary>
		public static unsafe void get_BillPaymentStatusCounts(IntPtr wrpSelf, PyCollectionArg* wrpResult) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts)GenericMarshaler.ToObjInstance(wrpSelf);
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts>>(wrpSelfTðrc.BillPaymentStatusCounts, wrpResult);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void set_BillPaymentStatusCounts(IntPtr wrpSelf, VariantArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts)GenericMarshaler.ToObjInstance(wrpSelf);
				// Uses SiApiList_0229513D rather than the BillStatusCounts helper, and swaps the
				// list whole.
				wrpSelfTðrc.BillPaymentStatusCounts = SiApiList_0229513D.ToProtoList(wrpValue, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}



		/// <summary>
		/// A null variant is a successful cast to a null handle and gives 1. Another type gives 0
		/// with *wrpOut unwritten, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToVarInstance(wrpObj);
				if (wrpObjObj == null) {
					//null value case: 
					*wrpOut = GenericMarshaler.FromObjInstance(wrpObjObj).ToPointer();
					return 1;
				}

				var wrpType = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts;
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
		/// Uses the same codes as btp_CastTo, but works from a handle resolved by
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToNotNullInstance(wrpObj);

				var wrpRes = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts;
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
		/// Returns 1 for a PresentmentCounts or subtype, else 0; nothing thrown here is caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr wrpObj) {
			var wrpRes = GenericMarshaler.ToNotNullInstance(wrpObj) is Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts;
			return wrpRes ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, a wrong type throws from the direct cast and is reported. A result of
		/// 0 therefore covers a wrong type, an interrupt and any other exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr wrpObj, void** wrpOut) {
			try  {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts)GenericMarshaler.ToObjInstance(wrpObj);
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
		/// Returns 1 after writing a handle to typeof(PresentmentCounts) into *wrpOut, or 0 if that
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** wrpOut) {
			try {
				var wrpRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentCounts));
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
