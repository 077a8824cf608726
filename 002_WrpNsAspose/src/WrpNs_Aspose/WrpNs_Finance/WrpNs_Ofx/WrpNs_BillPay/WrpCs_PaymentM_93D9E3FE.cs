/*
 * Wraps PaymentModResponse for handle-based callers, with a constructor, get and set pairs for
 * PaymentInfo and PaymentProcessingStatus, and btp_ helpers for type tests and casts. Incoming
 * handles are resolved with GenericMarshaler.ToObjInstance and cast to the concrete type. Results
 * go back through FromObjInstance or FromNotNullInstance. Failures never escape except from
 * btp_IsAssignable: interrupts are swallowed silently and other exceptions are reported to
 * ExchangeHost first. The helpers use 1 for success, with 0 or -1 for failure depending on the
 * method.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Resources;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentM_93D9E3FE
	{
		/// <summary>
		/// The only constructor entry uses the parameterless constructor. IntPtr.Zero signals that
		/// it threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_PaymentModResponse()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentModResponse());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, so the zero handle is the caller's only sign of
				// failure.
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
		public static global::System.IntPtr get_PaymentInfo(global::System.IntPtr arg_self)
		{
			try
			{
				// The property value goes through FromObjInstance rather than FromNotNullInstance,
				// so the getter does not require a non-null PaymentInfo.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
			// The receiver cast runs first, then the argument cast. A handle to the wrong type on
			// either side is reported and leaves PaymentInfo unassigned.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo =  (global::Aspose.Finance.Ofx.BillPay.PaymentInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		public static global::System.IntPtr get_PaymentProcessingStatus(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus);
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
		public static void set_PaymentProcessingStatus(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// arg_0 must wrap a PaymentProcessingStatus. A failed cast throws before the
			// assignment, is reported, and produces no return value.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessingStatus =  (global::Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// Codes are 1 for a match or null, 0 for a non-null value of another type, and -1 for an
		/// exception. A caller must treat 0 and -1 differently, because only -1 means an error was
		/// raised or reported.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (o is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; };
				global::Aspose.Finance.Ofx.BillPay.PaymentModResponse to = o as global::Aspose.Finance.Ofx.BillPay.PaymentModResponse;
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
		/// Unlike btp_CastTo, there is no branch that accepts null. The input goes through
		/// ToNotNullInstance, and only a PaymentModResponse gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.BillPay.PaymentModResponse as_ = o as global::Aspose.Finance.Ofx.BillPay.PaymentModResponse;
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
		/// This check has no try block, so exceptions from ToNotNullInstance propagate instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)) return 0;
			return 1;
		}
		/// <summary>
		/// For example, a handle to a PaymentModRequest fails the hard cast with
		/// InvalidCastException. That exception is reported and 0 comes back, and argOut_1 is left
		/// unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the Type for PaymentModResponse as a handle in argOut_0, with 1 on success and 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Ofx.BillPay.PaymentModResponse)).ToPointer();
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
