/*
 * Makes PaymentMailRequest reachable through plain handles: a constructor, get and set pairs for
 * Mail, ServerId and PaymentInfo, and btp_ helpers for type checks and casts. Each call resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to PaymentMailRequest, reads or assigns
 * one property, and marshals the result back. Strings go through FromString and ToString, while
 * object properties go through FromObjInstance and ToObjInstance. An interrupt exception is
 * swallowed without a report, and any other exception is reported to ExchangeHost before a failure
 * value is returned. The class keeps no state between calls.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Resources;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentM_96DF8D63
	{
		/// <summary>
		/// Gives the caller a handle to a new default PaymentMailRequest. IntPtr.Zero comes back on
		/// any failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_PaymentMailRequest()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(global::System.Exception exc__)
			{
				// Non-interrupt failures are reported before returning zero, unlike the interrupt
				// branch above.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// get property.
		/// </summary>
		public static global::System.IntPtr get_Mail(global::System.IntPtr arg_self)
		{
			try
			{
				// A wrong arg_self type throws in the cast. The exception is reported and the
				// getter returns IntPtr.Zero instead of a Mail handle.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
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
		public static void set_Mail(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The new value must unwrap to Mail. Another type throws before the assignment, so the
			// old Mail stays in place and the caller receives no status.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail =  (global::Aspose.Finance.Ofx.Mail) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		public static global::System.IntPtr get_ServerId(global::System.IntPtr arg_self)
		{
			try
			{
				// The string is marshalled with FromString and PyExceptionOrigin.PyInterrupt.
				// Failure of either the cast or the marshalling returns IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
			// arg_0 is a pointer to a PyStringArg, not a handle. It is read with
			// GenericMarshaler.ToString only after the receiver cast succeeds.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId =  global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
				// Same flow as the other getters: unwrap, cast, read PaymentInfo, then wrap with
				// FromObjInstance.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
			// A handle that does not wrap a PaymentInfo fails the cast. The failure is reported
			// and PaymentInfo is left unchanged.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo =  (global::Aspose.Finance.Ofx.BillPay.PaymentInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds a PaymentMailRequest or null, 0 for other types, and -1
		/// on exceptions.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a cast result. The handle made from null is written out and
				// 1 is returned.
				if (o is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; };
				global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest to = o as global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest;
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
		/// Returns 1 with the handle written to argOut_1 for a PaymentMailRequest, 0 otherwise, and
		/// -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest as_ = o as global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest;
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
		/// No try block here. An exception from ToNotNullInstance is not reported and reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast makes a mismatched type an exception. It is reported and gives 0 rather
		/// than 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(PaymentMailRequest) into argOut_0 and returns 1, or 0 if that
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Ofx.BillPay.PaymentMailRequest)).ToPointer();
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
