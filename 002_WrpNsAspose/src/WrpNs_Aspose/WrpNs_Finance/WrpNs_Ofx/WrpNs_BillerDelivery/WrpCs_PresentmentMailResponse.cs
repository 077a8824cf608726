/*
 * Gives native code access to a PresentmentMailResponse through IntPtr handles. The accessors
 * mirror those of the request wrapper: PresentmentAccountFrom and Mail are read and written as
 * nested object handles. Each call resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to PresentmentMailResponse, and then performs a single property read or write. Exceptions stay
 * inside each function. Interrupt exceptions are dropped, and the rest go to
 * ExchangeHost.ReportException, with IntPtr.Zero or no effect as the result.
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
    public static class WrpCs_PresentmentMailResponse
    {
        //-------------------------------------------------------------------------------------------------
        public static IntPtr ctor_000_PresentmentMailResponse()
        {
            // The returned handle is the only reference the caller gets. IntPtr.Zero means
            // creation failed.
            try { return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); return IntPtr.Zero; }
        }
        //-------------------------------------------------------------------------------------------------
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // Passing a handle for another type, for example a PresentmentMailRequest, fails
                // this cast and returns IntPtr.Zero after reporting.
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // PresentmentAccountFrom leaves as a handle from FromObjInstance.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must unwrap to a PresentmentAccount. A failing cast is reported, and
                // nothing is assigned.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // IntPtr.Zero is returned whenever either catch runs, so zero alone does not mark
                // an error.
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
                Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse self = (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Self is cast before arg_0, so an invalid self handle stops the call before arg_0
                // is looked at.
                self.Mail = (Aspose.Finance.Ofx.Mail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception pvException) { ExchangeHost.ReportException(pvException); }
        }
        //-------------------------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // GCHandle.FromIntPtr throws for IntPtr.Zero, and this method does not catch it.
            GCHandle hand = GCHandle.FromIntPtr(obj);
            // The result is sent as a one-byte bool, true for this type or a subclass and false
            // for a null Target.
            return hand.Target is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailResponse;
        }
    }
}
