/*
 * Exposes a BankMailTransactionResponse to a host through static functions that pass IntPtr
 * handles: a constructor, OfxExtension accessors and accessors for the MailResponse it carries.
 * Each accessor converts arg_self back to the object with ToObjInstance, casts it and reads or
 * assigns one property. Object values go out as handles from FromObjInstance. All functions but
 * btp_IsAssignableTo catch every exception, report those that are not interrupts, and return zero
 * or nothing.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;
using WrpCs_AbstractMailResponse = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank.WrpCs_AbstractMailResponse;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static unsafe class WrpCs_BankMailTransactionResponse
    {
        /// <summary>
        /// Creates the response and returns its handle; a zero handle means the call failed.
        /// </summary>
        public static Wrapper ctor_000_BankMailTransactionResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        /// <summary>
        /// Returns a handle for OfxExtension, or zero on an interrupt or a reported exception.
        /// </summary>
        public static Wrapper get_OfxExtension(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// The value handle is cast to OfxExtensionType before the store, so a mismatched type
        /// leaves the property as it was.
        /// </summary>
        public static void set_OfxExtension(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle for the object held in MailResponse. Its static type is
        /// AbstractMailResponse, so the handle may refer to any subtype.
        /// </summary>
        public static Wrapper get_MailResponse(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailResponse);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Accepts any AbstractMailResponse subtype behind arg_0. A failing cast throws before the
        /// assignment, so MailResponse keeps its earlier value.
        /// </summary>
        public static void set_MailResponse(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MailResponse = (global::Aspose.Finance.Ofx.Bank.AbstractMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Tests the GCHandle target with an is check and gives false for a null target. It has no
        /// exception handler, so an exception from GCHandle.FromIntPtr goes straight to the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(Wrapper obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Bank.BankMailTransactionResponse;
        }
    }
}
