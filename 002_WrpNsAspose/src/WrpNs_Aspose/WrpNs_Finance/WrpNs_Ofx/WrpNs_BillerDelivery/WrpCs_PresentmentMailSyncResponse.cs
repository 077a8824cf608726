/*
 * Bridges a PresentmentMailSyncResponse to native callers through IntPtr handles. Its accessors
 * cover PresentmentAccountFrom and OfxExtension as nested handles, plus a list of
 * PresentmentMailTransactionResponses. Each function converts arg_self with
 * GenericMarshaler.ToObjInstance and casts it before reading or writing. The list getter fills a
 * caller-provided PyCollectionArg, while the list setter converts a VariantArg into the property
 * value. Exceptions are caught in every accessor. PyInterruptContextException is ignored, and the
 * rest are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_PresentmentMailSyncResponse
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentMailSyncResponse()
        {
            // A failure here gives IntPtr.Zero instead of a handle, and the exception is reported
            // unless it is an interrupt.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Wrong-type or unusable handles lead to IntPtr.Zero after the general catch
                // reports the exception.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to a PresentmentAccount. Otherwise the cast throws, and the
                // property keeps its value.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // OfxExtension is returned as a handle made by FromObjInstance. IntPtr.Zero comes
                // back on failure.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The assignment happens only after both handles unwrap and cast. Any exception is
                // reported, and nothing is returned.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public unsafe static void get_PresentmentMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The collection goes to argRes through ProtoObjectMarshaler.FromProtoInhInstance,
                // not through a return value. The caller owns argRes, and the catch blocks leave
                // it alone.
                ProtoObjectMarshaler.FromProtoInhInstance(self.PresentmentMailTransactionResponses, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static unsafe void set_PresentmentMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_20082A35.ToProtoList converts arg_0 with
                // PyExceptionOrigin.PyInterrupt, and its result replaces the entire list only when
                // it returns without throwing.
                self.PresentmentMailTransactionResponses = SiApiList_20082A35.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This check has no try/catch: FromIntPtr throws to the caller on IntPtr.Zero, and the
            // is test returns false for a null Target.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncResponse;
        }
    }
}
