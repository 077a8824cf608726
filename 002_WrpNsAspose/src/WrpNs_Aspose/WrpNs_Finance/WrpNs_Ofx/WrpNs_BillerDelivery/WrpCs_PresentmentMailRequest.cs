/*
 * Wraps a PresentmentMailRequest so native code can create it and get or set its
 * PresentmentAccountFrom and Mail members through IntPtr handles. The constructor hands out the
 * first handle. Each accessor then converts that handle back with GenericMarshaler.ToObjInstance
 * and casts it before touching the property. Nested values cross as handles made by
 * FromObjInstance. Failures are caught inside each function: PyInterruptContextException silently,
 * and others reported through ExchangeHost.ReportException.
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
    public static class WrpCs_PresentmentMailRequest
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentMailRequest()
        {
            // IntPtr.Zero comes back if the constructor or the wrapping throws, and the exception
            // is reported unless it is PyInterruptContextException.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // InvalidCastException from this cast, caused by a handle to another type, is
                // reported, and the getter returns IntPtr.Zero.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle must hold a PresentmentAccount from Aspose.Finance.Ofx.
                // Otherwise the cast throws, the exception is reported, and the field is left as
                // it was.
                self.PresentmentAccountFrom = (Aspose.Finance.Ofx.PresentmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_Mail(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Mail is returned as a handle. On either catch path the result is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(self.Mail);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to Aspose.Finance.Ofx.Mail runs before assignment, so a wrong-type
                // handle changes nothing.
                self.Mail = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // FromIntPtr is not guarded by try/catch here, so an invalid handle throws to the
            // caller. The is test gives false when Target is null.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest;
        }
    }
}
