/*
 * Exposes a BankMailTransactionRequest to a host as handle-based static functions: a constructor,
 * plus getters and setters for OfxExtension and for the nested BankMailRequest. Each accessor
 * unwraps arg_self with ToObjInstance, casts it and touches one property, and object values cross
 * as handles from FromObjInstance. All functions except btp_IsAssignableTo turn exceptions into a
 * zero or empty return, and they report to ExchangeHost every exception except the interrupt one.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;
using WrpCs_BankMailRequest = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank.WrpCs_BankMailRequest;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static unsafe class WrpCs_BankMailTransactionRequest
    {
        /// <summary>
        /// Returns a handle to a new request built by the parameterless constructor, or zero if
        /// construction was interrupted or threw.
        /// </summary>
        public static Wrapper ctor_000_BankMailTransactionRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        public static Wrapper get_OfxExtension(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// arg_0 is cast to OfxExtensionType before anything is stored, so a handle of another type
        /// is reported and nothing changes.
        /// </summary>
        public static void set_OfxExtension(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle for the BankMailRequest this transaction holds; zero stands for any
        /// failure.
        /// </summary>
        public static Wrapper get_BankMailRequest(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMailRequest);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// The value must be a BankMailRequest or a subtype. The cast precedes the store, so a
        /// failed cast keeps the previous request.
        /// </summary>
        public static void set_BankMailRequest(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankMailRequest = (global::Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// True only when the GCHandle target is a BankMailTransactionRequest or a subtype. There
        /// is no try block, so an exception from GCHandle.FromIntPtr propagates.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(Wrapper obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Bank.BankMailTransactionRequest;
        }
    }
}
