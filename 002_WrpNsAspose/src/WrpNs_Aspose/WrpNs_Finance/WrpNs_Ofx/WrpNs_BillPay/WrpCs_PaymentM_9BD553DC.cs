/*
 * Exposes PaymentMailSyncResponse to handle-based callers, with a constructor, OfxExtension get
 * and set, and get and set for the PaymentMailTransactionResponses list, plus btp_ type helpers.
 * Single values go through GenericMarshaler. The list goes out through ProtoObjectMarshaler into a
 * caller-supplied PyCollectionArg and comes in through SiApiList_90ECB7B4.ToProtoList from a
 * VariantArg. Interrupt exceptions are swallowed without a report, and other exceptions are
 * reported to ExchangeHost. No method except btp_IsAssignable lets an exception escape.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Resources;
using System.IO.Compression;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentM_9BD553DC
	{
		/// <summary>
		/// Returns a handle to a fresh PaymentMailSyncResponse from its parameterless constructor,
		/// or IntPtr.Zero on failure.
		/// </summary>
		public static global::System.IntPtr ctor_000_PaymentMailSyncResponse()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse());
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
		public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
		{
			try
			{
				// Reads OfxExtension from the resolved receiver and wraps it with FromObjInstance.
				// A failed cast gives IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			// The new value must unwrap to OfxExtensionType. A failed cast is reported, the
			// property is not assigned, and the void return gives the caller no signal.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension =  (global::Aspose.Finance.Ofx.OfxExtensionType) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		public unsafe static void get_PaymentMailTransactionResponses(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
		{
			// Instead of returning a handle, this getter fills the caller's argRes through
			// FromProtoInhInstance typed as List of PaymentMailTransactionResponse. A failure
			// leaves only the ExchangeHost report, or nothing for an interrupt.
			try
			{
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse>>(((global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses, argRes);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// set property.
		/// </summary>
		public unsafe static void set_PaymentMailTransactionResponses(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// The receiver is resolved before the variant is converted with ToProtoList. If that
			// conversion throws, the assignment never runs and the existing list stays.
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionResponses =  global::Aspose.WrpGen.Generic.SiApiList_90ECB7B4.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(global::System.Exception exc__)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
			}
		}

		/// <summary>
		/// Returns 1 for a PaymentMailSyncResponse or null, 0 for another type, and -1 for an
		/// exception. For example, a variant holding a PaymentMailRequest returns 0.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (o is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; };
				global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse to = o as global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse;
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
		/// Returns 1 on a match and 0 on a mismatch. It does not accept null the way btp_CastTo
		/// does, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse as_ = o as global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse;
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
		/// There is no try block, so an exception from ToNotNullInstance propagates unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast turns a mismatch into a reported InvalidCastException and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the Type handle for PaymentMailSyncResponse and returns 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (global::Aspose.Finance.Ofx.BillPay.PaymentMailSyncResponse)).ToPointer();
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
