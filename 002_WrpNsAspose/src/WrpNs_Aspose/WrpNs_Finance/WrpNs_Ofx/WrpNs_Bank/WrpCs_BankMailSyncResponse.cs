/*
 * Exposes a BankMailSyncResponse to a host through static functions keyed by IntPtr handles, in
 * the same pattern as the request wrapper. The constructor returns a handle, and each accessor
 * converts arg_self back with ToObjInstance, casts it to BankMailSyncResponse and reads or writes
 * the account, the extension or the list of transaction responses. Every function but
 * btp_IsAssignableTo catches all exceptions, reports those that are not interrupts to
 * ExchangeHost, and returns zero or nothing.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;
using WrpCs_BankMailTransactionResponse = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank.WrpCs_BankMailTransactionResponse;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static unsafe class WrpCs_BankMailSyncResponse
    {
        /// <summary>
        /// Creates the response with its parameterless constructor and returns a handle; zero means
        /// an interrupt or a reported exception.
        /// </summary>
        public static Wrapper ctor_000_BankMailSyncResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        /// <summary>
        /// A handle of the wrong type fails at the cast and yields zero, the same value an
        /// interrupt gives, so the return alone cannot tell these cases apart.
        /// </summary>
        public static Wrapper get_AccountFrom(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Accepts any AbstractAccount. The cast of arg_0 happens before the assignment, so a bad
        /// handle leaves AccountFrom unchanged.
        /// </summary>
        public static void set_AccountFrom(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountFrom = (global::Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static Wrapper get_OfxExtension(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Requires an OfxExtensionType behind arg_0; a wrong type is reported and the extension
        /// keeps its old value.
        /// </summary>
        public static void set_OfxExtension(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes the transaction response list into the caller's PyCollectionArg instead of
        /// returning it. A failure gives no result, so argRes may be left unfilled.
        /// </summary>
        public static void get_BankMailTransactionResponses(Wrapper arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionResponses, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts the variant with SiApiList_394ED209.ToProtoList and replaces the whole list.
        /// Conversion errors stop the assignment, so the old list survives a failed call.
        /// </summary>
        public static void set_BankMailTransactionResponses(Wrapper arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankMailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_394ED209.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Checks the GCHandle target against BankMailSyncResponse, with no exception handler
        /// around GCHandle.FromIntPtr, so an exception it throws reaches the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(Wrapper obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Bank.BankMailSyncResponse;
        }
    }
}
