/*
 * Gives a foreign caller access to PresentmentDeliveryId: a constructor, an object-valued
 * PresentmentAccountFrom property, the string properties BillId and SeenDate, and type-query
 * functions. Every entry point converts its handle back to the managed object with
 * GenericMarshaler, does one thing to it, and converts the result back. Strings go out through
 * FromString and come in through ToString, while objects travel as handles. SeenDate stays a
 * string in both directions, so no date parsing or formatting happens here. Where a try block is
 * present, a PyInterruptContextException is dropped silently, and other exceptions are reported to
 * ExchangeHost before a sentinel is returned.
 */
using System;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	using Aspose.Finance.Ofx;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	public static class WrpCs_Presentm_CF6F2F6D
	{
		/// <summary>
		/// Builds a PresentmentDeliveryId with no arguments and returns its handle, or IntPtr.Zero
		/// on failure.
		/// </summary>
		public static IntPtr ctor_000_PresentmentDeliveryId() {
			try {
				var wrpRes = GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId());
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
		/// A wrpSelf of another type throws in the cast, is reported, and returns IntPtr.Zero
		/// instead of the PresentmentAccountFrom handle.
		/// </summary>
		public static IntPtr get_PresentmentAccountFrom(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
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
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
				// The value must resolve to a PresentmentAccount. The cast runs before the
				// assignment, so a bad value leaves the property unchanged.
				wrpSelfTðrc.PresentmentAccountFrom = (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_BillId(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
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
		/// A failure in this void setter shows only through ExchangeHost or the interrupt. Because
		/// conversion precedes assignment, a throw keeps the old BillId.
		/// </summary>
		public static unsafe void set_BillId(IntPtr wrpSelf, PyStringArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
				wrpSelfTðrc.BillId = GenericMarshaler.ToString(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SeenDate goes out as a plain string and is not converted to a date value.
		/// </summary>
		public static IntPtr get_SeenDate(IntPtr wrpSelf) {
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
				var wrpRes = GenericMarshaler.FromString(wrpSelfTðrc.SeenDate, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_SeenDate(IntPtr wrpSelf, PyStringArg* wrpValue)
		{
			try {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpSelf);
				// Stores whatever string ToString yields; no date validation happens in this
				// method.
				wrpSelfTðrc.SeenDate = GenericMarshaler.ToString(wrpValue);
			}
			catch(PyInterruptContextException) {
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}



		/// <summary>
		/// Returns 1 with *wrpOut set for null or a PresentmentDeliveryId, subtypes included.
		/// Returns 0 with *wrpOut untouched for other types, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToVarInstance(wrpObj);
				if (wrpObjObj == null) {
					//null value case: 
					*wrpOut = GenericMarshaler.FromObjInstance(wrpObjObj).ToPointer();
					return 1;
				}

				var wrpType = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId;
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
		/// Handle-based counterpart of btp_CastTo; ToNotNullInstance removes the null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr wrpObj, void** wrpOut) {
			try {
				var wrpObjObj = GenericMarshaler.ToNotNullInstance(wrpObj);

				var wrpRes = wrpObjObj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId;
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
		/// Type test returning 1 or 0, with no try block around the handle lookup.
		/// </summary>
		public static int btp_IsAssignable(IntPtr wrpObj) {
			var wrpRes = GenericMarshaler.ToNotNullInstance(wrpObj) is Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId;
			return wrpRes ? 1 : 0;
		}

		/// <summary>
		/// A direct cast: a mismatch throws and is reported as 0, so the only results are 1 and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr wrpObj, void** wrpOut) {
			try  {
				var wrpSelfTðrc = (Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId)GenericMarshaler.ToObjInstance(wrpObj);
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
		/// Returns 1 after writing typeof(PresentmentDeliveryId) as a handle into *wrpOut, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** wrpOut) {
			try {
				var wrpRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentDeliveryId));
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
