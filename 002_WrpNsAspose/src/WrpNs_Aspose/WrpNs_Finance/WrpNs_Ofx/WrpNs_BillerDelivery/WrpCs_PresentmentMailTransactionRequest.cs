/*
 * Lets native code create a PresentmentMailTransactionRequest and read or write its OfxExtension
 * and PresentmentMailRequest members through IntPtr handles. The constructor returns the handle
 * that every other function takes as arg_self. Each accessor unwraps the handle with
 * GenericMarshaler.ToObjInstance and casts it before touching one property. Nested objects go out
 * as handles made by FromObjInstance and come in through the same unwrap-and-cast step. Failures
 * never propagate from the accessors. Interrupt exceptions are dropped, and others are reported
 * through ExchangeHost.ReportException.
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
    public static class WrpCs_PresentmentMailTransactionRequest
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentMailTransactionRequest()
        {
            // IntPtr.Zero comes back if creation or wrapping fails. Callers must check for it
            // before using the handle.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to any other type fails the cast above, and IntPtr.Zero is returned
                // after the exception is reported.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Assignment requires arg_0 to unwrap to OfxExtensionType. A failed cast is
                // reported and leaves the property as it was.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentMailRequest(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The nested PresentmentMailRequest is returned as a handle of the same kind as
                // arg_self.
                return GenericMarshaler.FromObjInstance(self.PresentmentMailRequest);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_PresentmentMailRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Self is cast first, then arg_0 is cast to PresentmentMailRequest. Either cast
                // failing stops the call before assignment.
                self.PresentmentMailRequest = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // GCHandle.FromIntPtr runs outside any try block, so IntPtr.Zero throws to the caller.
            // A null Target makes the is test false.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest;
        }
    }
}
