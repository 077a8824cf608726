/*
 * Exposes a PresentmentListTransactionResponse to native callers through static functions keyed by
 * IntPtr handles. A handle comes from the constructor. Every getter and setter unwraps it with
 * GenericMarshaler.ToObjInstance, casts it, and touches one property: OfxExtension or
 * PresentmentListResponse, both passed as further handles. Errors are contained in each call.
 * PyInterruptContextException is ignored, and other exceptions are reported through
 * ExchangeHost.ReportException. Getters then return IntPtr.Zero, and setters simply return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery 
{
    //##############################################################################################################
    public static class WrpCs_PresentmentListTransactionResponse
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentListTransactionResponse()
        {
            // Returns IntPtr.Zero when creating or wrapping the object fails, which callers must
            // treat as "no object".
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // A handle to a different type makes this cast throw InvalidCastException, which
                // ends in the reporting catch.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The OfxExtension value is wrapped by FromObjInstance, the same call that
                // produced the handle from the constructor.
                return GenericMarshaler.FromObjInstance(self.OfxExtension);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are unwrapped through ToObjInstance. The property is set only when
                // arg_0 casts to OfxExtensionType, and a failed cast is reported, not returned.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentListResponse(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // On any failure this returns IntPtr.Zero. The caller cannot tell a failed read
                // from the return value alone.
                return GenericMarshaler.FromObjInstance(self.PresentmentListResponse);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_PresentmentListResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // arg_self is resolved first, so a bad self handle prevents arg_0 from being
                // unwrapped at all.
                self.PresentmentListResponse = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The handle is read outside any try block, so an invalid obj, such as IntPtr.Zero,
            // makes GCHandle.FromIntPtr throw straight to the caller.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            // True for PresentmentListTransactionResponse and its subclasses, and false for a null
            // Target.
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse;
        }
    }
}
