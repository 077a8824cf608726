/*
 * Exposes PresentmentDetail to a foreign caller through flat static entry points that take and
 * return raw handles. Each entry point resolves its handle with GenericMarshaler, does one
 * constructor call, property access or type check on the managed object, and marshals the outcome
 * back, keeping no state between calls. Every entry point except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a sentinel is returned instead of a result.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	using Aspose.Finance.Ofx;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	public static class WrpCs_Presentm_BF7D125C
	{
		/// <summary>
		/// Returns a handle to a new PresentmentDetail, or IntPtr.Zero if construction or
		/// marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_PresentmentDetail() {
			try {
				var wrpRes = GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail());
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
		/// If wrpSelf resolves to some other type, the cast throws InvalidCastException, which is
		/// reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_BillId(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				var wrpRes = GenericMarshaler.FromString(wrpSelfTðrc.BillId, PyExceptionOrigin.PyInterrupt);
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
		/// Setters return void, so a failure shows only through ExchangeHost or the interrupt.
		/// Because wrpValue is converted before the assignment, a throw leaves BillId unchanged.
		/// </summary>
		public static unsafe void set_BillId(IntPtr wrpSelf, PyStringArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				wrpSelfTðrc.BillId = GenericMarshaler.ToString(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_PresentmentAccountFrom(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				var wrpRes = GenericMarshaler.FromObjInstance(wrpSelfTðrc.PresentmentAccountFrom);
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

		public static void set_PresentmentAccountFrom(IntPtr wrpSelf, IntPtr wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				wrpSelfTðrc.PresentmentAccountFrom = (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The list is not returned. ProtoObjectMarshaler writes it into the caller-supplied
		/// wrpResult, which stays unwritten if the cast of wrpSelf throws.
		/// </summary>
		public static unsafe void get_BillDetailTables(IntPtr wrpSelf, PyCollectionArg* wrpResult) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.BillDetailTable>>(wrpSelfTðrc.BillDetailTables, wrpResult);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void set_BillDetailTables(IntPtr wrpSelf, VariantArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpSelf);
				// The variant is converted by SiApiList_3BFC3E12 into a list that replaces
				// BillDetailTables as a whole.
				wrpSelfTðrc.BillDetailTables = SiApiList_3BFC3E12.ToProtoList(wrpValue, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}



		/// <summary>
		/// Returns 1 with *wrpOut set for null or for a PresentmentDetail or subtype. Returns 0
		/// with *wrpOut untouched for any other type, and -1 on an exception. A null value counts
		/// as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToVarInstance(wrpObj);
				if (wrpObjObj == null) {
					//null value case: 
					*wrpOut = GenericMarshaler.FromObjInstance(wrpObjObj).ToPointer();
					return 1;
				}

				var wrpType = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail;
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
		/// Takes a handle resolved by ToNotNullInstance instead of a variant, so there is no null
		/// branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToNotNullInstance(wrpObj);

				var wrpRes = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail;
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
		/// Returns 1 if the object is a PresentmentDetail or subtype, else 0. There is no try
		/// block, so an exception while resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr wrpObj) {
			var wrpRes = GenericMarshaler.ToNotNullInstance(wrpObj) is Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail;
			return wrpRes ? 1 : 0;
		}

		/// <summary>
		/// A direct cast rather than as: a wrong type throws InvalidCastException, which is
		/// reported and gives 0, so this returns only 1 or 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr wrpObj, void** wrpOut) {
			try  {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail)GenericMarshaler.ToObjInstance(wrpObj);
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
		/// Writes a handle to typeof(PresentmentDetail) into *wrpOut; 0 means marshalling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** wrpOut) {
			try {
				var wrpRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail));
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
