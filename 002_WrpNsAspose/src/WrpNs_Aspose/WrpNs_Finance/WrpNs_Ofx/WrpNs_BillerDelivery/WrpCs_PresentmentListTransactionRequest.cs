/*
 * Exposes a PresentmentListTransactionRequest from Aspose.Finance to native callers as plain
 * static entry points that pass objects around as IntPtr handles. The constructor creates the
 * object and returns its handle. Each accessor turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Strings cross as
 * PyStringArg pointers and nested objects as further handles. Exceptions never leave an accessor.
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero or no result.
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
    public static class WrpCs_PresentmentListTransactionRequest
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentListTransactionRequest()
        {
            // The new instance is reachable only through the returned handle. If construction or
            // wrapping throws, the caller gets IntPtr.Zero, so that value has to be checked before
            // it is passed as arg_self to any accessor below.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when arg_self refers to an object of
                // another type. The general catch reports it, and the getter returns IntPtr.Zero
                // instead of a string.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // A zero result can come from either catch block, so only the exception report
                // shows that the read failed.
                return GenericMarshaler.FromString(self.UserId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The handle is resolved before arg_0 is converted, so a bad arg_self stops the
                // setter before the PyStringArg is read.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // UserId is assigned only after both conversions succeed. The method returns
                // nothing, so a failed write is visible only through ExchangeHost.ReportException.
                self.UserId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_GroupId(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // GroupId takes the same path as UserId: resolve and cast the handle, then hand
                // the string to FromString with PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(self.GroupId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void set_GroupId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_UserId, a PyInterruptContextException here is swallowed without any
                // report, and the property is not assigned.
                self.GroupId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The nested object goes out through FromObjInstance, the call the constructor
                // uses, so the caller receives the same kind of handle as arg_self.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is unwrapped by the same ToObjInstance call as arg_self and cast to
                // OfxExtensionType. A handle to any other type throws InvalidCastException, which
                // is reported, and the property is not assigned.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentListRequest(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The PresentmentListRequest is returned as a handle made by FromObjInstance.
                // Failure yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(self.PresentmentListRequest);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_PresentmentListRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Only a handle whose object casts to PresentmentListRequest is accepted. Anything
                // else is reported and leaves the property unassigned.
                self.PresentmentListRequest = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // GCHandle.FromIntPtr treats obj as a GCHandle pointer and throws for IntPtr.Zero.
            // This method has no try/catch, so that exception goes to the caller rather than to
            // ExchangeHost.ReportException.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            // The is test is true for this type and any subclass, and false when the handle's
            // Target is null. MarshalAs I1 sends the result as a single byte.
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest;
        }
    }
}
