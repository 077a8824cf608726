/*
 * Exposes a PresentmentMailSyncRequest to native callers. It covers two bool flags, IncludeImages
 * and UseHtml, two nested objects, and a list of PresentmentMailTransactionRequests. Every
 * function resolves arg_self through GenericMarshaler.ToObjInstance and a cast before any other
 * work. Bools cross as single bytes. Nested objects cross as handles. The list is written into a
 * caller-supplied PyCollectionArg on read and converted from a VariantArg on write. Exceptions are
 * caught per call, PyInterruptContextException silently and the rest through
 * ExchangeHost.ReportException.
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
    public static class WrpCs_PresentmentMailSyncRequest
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentMailSyncRequest()
        {
            // IntPtr.Zero means the object was not created, and it must not be used as arg_self.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IncludeImages(IntPtr arg_self)
        {
            try
            {
                // A bad or wrong-type handle makes this cast throw, and the method then returns
                // false.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // false is also the failure value. A real false and a failed read look the same to
                // the caller unless the exception report is checked.
                return (bool)(self.IncludeImages);
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return false; }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 arrives as a one-byte bool because of MarshalAs I1, and it is assigned
                // only after the self handle has been cast.
                self.IncludeImages = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_UseHtml(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Same pattern as get_IncludeImages: false on any failure, with non-interrupt
                // exceptions reported.
                return (bool)(self.UseHtml);
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return false; }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A failure before this assignment leaves UseHtml at its previous value, and the
                // caller gets no status.
                self.UseHtml = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // PresentmentAccountFrom is returned as a handle. Failure gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(self.PresentmentAccountFrom);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The handle in arg_0 must unwrap to Aspose.Finance.Ofx.PresentmentAccount. Other
                // types are reported and not assigned.
                self.PresentmentAccountFrom = (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // OfxExtension leaves through FromObjInstance, like the other nested values.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A cast failure to OfxExtensionType is reported, and the property is left
                // untouched.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void get_PresentmentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result is written through argRes rather than returned, so argRes must point
                // at caller-owned storage before the call.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The catch blocks write nothing to argRes, so after a failure its content depends
                // only on what happened before the exception.
                ProtoObjectMarshaler.FromProtoInhInstance(self.PresentmentMailTransactionRequests, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static unsafe void set_PresentmentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Self is resolved before the VariantArg is converted.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The whole list is replaced by the result of SiApiList_9A4E0688.ToProtoList, and
                // it is assigned only if that conversion returns without throwing.
                self.PresentmentMailTransactionRequests = SiApiList_9A4E0688.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The unguarded GCHandle.FromIntPtr throws to the caller for IntPtr.Zero. A null
            // Target yields false.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest;
        }
    }
}
