/*
 * Wraps Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest for a caller that holds IntPtr handles
 * instead of managed references. Construction, the OfxExtension and StopCheckRequest accessors,
 * and the btp_ type helpers each resolve handles with GenericMarshaler, act on one object, and
 * marshal any result back. Nothing is stored between calls. Every function but btp_IsAssignable
 * traps its exceptions and reports non-interrupt ones through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using __sdkT_StopCheckTra78109D2A = Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest;
    public static class WrpCs_StopChec_D2E9FFA2
    {
        public static unsafe IntPtr ctor_000_StopCheckTransactionRequest()
        {
            try
            {
                // On failure the caller gets IntPtr.Zero rather than a handle, so a zero return
                // means no object was created.
                return GenericMarshaler.FromNotNullInstance(new __sdkT_StopCheckTra78109D2A());
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckTra78109D2A)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckTra78109D2A)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        public static unsafe IntPtr get_StopCheckRequest(IntPtr arg_self)
        {
            try
            {
                // The cast of arg_self is checked at run time. A handle to another type makes the
                // getter report an InvalidCastException and return IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckTra78109D2A)GenericMarshaler.ToObjInstance(arg_self)).StopCheckRequest);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        /// <summary>
        /// Assigns only after the new value has been cast to StopCheckRequest. A wrong type
        /// therefore leaves the existing request in place, and the caller learns of it only through
        /// the reported exception.
        /// </summary>
        public static unsafe void set_StopCheckRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckTra78109D2A)GenericMarshaler.ToObjInstance(arg_self)).StopCheckRequest = (global::Aspose.Finance.Ofx.Bank.StopCheckRequest) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        /// <summary>
        /// Null is treated as a successful cast and returns 1. A matching object also returns 1
        /// with its handle written out, and any other object returns 0 without writing. For
        /// instance, a StopCheckSyncRequest gives 0. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    __sdkT_StopCheckTra78109D2A src = obj as __sdkT_StopCheckTra78109D2A;
                    if (src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// A non-matching object gives 0, and argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                __sdkT_StopCheckTra78109D2A pm = GenericMarshaler.ToNotNullInstance(arg_0) as __sdkT_StopCheckTra78109D2A;
                if (pm != null) { *argOut_1 = GenericMarshaler.FromObjInstance(pm).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// Subclasses of the request type also return 1. Exceptions from resolving the handle
        /// propagate, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is __sdkT_StopCheckTra78109D2A)) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the cast functions, a mismatch throws here and is reported, and 0 then signals
        /// that error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle to argOut_0, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(__sdkT_StopCheckTra78109D2A)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }
    }
}
