/*
 * Exposes PaymentModRequest to a caller that works only in raw handles, through a constructor, get
 * and set pairs for ServerId and PaymentInfo, and btp_ helpers that test, cast and describe the
 * type. Each entry point turns the incoming IntPtr back into the object with GenericMarshaler,
 * does one member access, and returns a handle or writes one through an out pointer. A
 * PyInterruptContextException is absorbed without a report. Any other exception is passed to
 * ExchangeHost.ReportException before a failure value is returned. The class holds no fields, so
 * calls share nothing but the handles passed in.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Resources;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentM_9182AD79
	{
		/// <summary>
		/// Returns a handle to a new default PaymentModRequest, or IntPtr.Zero if construction or
		/// marshalling throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_PaymentModRequest()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentModRequest());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// get property.
		/// </summary>
		public static global::System.IntPtr get_ServerId(global::System.IntPtr arg_self)
		{
			try
			{
				// The hard cast throws InvalidCastException when arg_self wraps another type. The
				// general catch reports it and returns IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception exc__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// set property.
		/// </summary>
		public unsafe static void set_ServerId(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
		{
			// Setters return nothing, so the caller cannot tell success from a swallowed failure.
			// The receiver is unwrapped and cast before arg_0 is read, so a bad self handle stops
			// the call before any string conversion.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId =  global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// get property.
		/// </summary>
		public static global::System.IntPtr get_PaymentInfo(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception exc__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// set property.
		/// </summary>
		public static void set_PaymentInfo(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// arg_0 must wrap a PaymentInfo. Any other type fails the cast before the assignment
			// runs, so the property keeps its previous value.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo =  (global::Aspose.Finance.Ofx.BillPay.PaymentInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds a PaymentModRequest or holds null, 0 when it holds
		/// another type, and -1 on an exception. For example, a variant holding a
		/// PaymentModResponse yields 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast. A handle built from null is written out and 1
				// is returned.
				if (o is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; };
				global::Aspose.Finance.Ofx.BillPay.PaymentModRequest to = o as global::Aspose.Finance.Ofx.BillPay.PaymentModRequest;
				if (to != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; };
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads the input through
		/// ToNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.BillPay.PaymentModRequest as_ = o as global::Aspose.Finance.Ofx.BillPay.PaymentModRequest;
				if (as_ != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_).ToPointer(); return 1; }
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only for a PaymentModRequest. With no try block, an exception from
		/// ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)) return 0;
			return 1;
		}
		/// <summary>
		/// A hard cast is used, so a wrong type is reported and gives 0. Success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for PaymentModRequest. Returns 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Ofx.BillPay.PaymentModRequest)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return 0;
			}
		}
	}
}
