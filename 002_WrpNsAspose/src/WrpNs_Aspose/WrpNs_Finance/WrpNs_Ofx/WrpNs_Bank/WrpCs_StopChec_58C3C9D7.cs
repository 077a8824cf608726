/*
 * Gives an outside caller handle-based access to
 * Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse. It can construct the response, get and set
 * its OfxExtension and StopCheckResponse properties, and check or convert handles against the
 * type. Every call resolves its handles through GenericMarshaler and keeps no state of its own.
 * Apart from btp_IsAssignable, exceptions are caught inside each function, and non-interrupt
 * exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using __sdkT_StopCheckTra2520F8BD = Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse;
    public static class WrpCs_StopChec_58C3C9D7
    {
        public static unsafe IntPtr ctor_000_StopCheckTransactionResponse()
        {
            try
            {
                // A freshly constructed object is never null, which is why the not-null marshaling
                // call fits here.
                return GenericMarshaler.FromNotNullInstance(new __sdkT_StopCheckTra2520F8BD());
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckTra2520F8BD)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckTra2520F8BD)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        public static unsafe IntPtr get_StopCheckResponse(IntPtr arg_self)
        {
            try
            {
                // Zero comes back both when arg_self is not a response object and when marshaling
                // the property throws. In either case a non-interrupt exception has been reported.
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckTra2520F8BD)GenericMarshaler.ToObjInstance(arg_self)).StopCheckResponse);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        /// <summary>
        /// The value handle must resolve to a StopCheckResponse. Otherwise the cast throws before
        /// assignment and the old value remains.
        /// </summary>
        public static unsafe void set_StopCheckResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckTra2520F8BD)GenericMarshaler.ToObjInstance(arg_self)).StopCheckResponse = (global::Aspose.Finance.Ofx.Bank.StopCheckResponse) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        /// <summary>
        /// The result codes are 1 for a null value or a matching object, with its handle stored in
        /// argOut_1, 0 for another type, and -1 for an exception. For example, passing a
        /// StopCheckTransactionRequest here returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    __sdkT_StopCheckTra2520F8BD src = obj as __sdkT_StopCheckTra2520F8BD;
                    if (src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// Both btp_CastTo and this function share the 1, 0 and -1 codes. This one starts from a
        /// handle rather than a variant and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                __sdkT_StopCheckTra2520F8BD pm = GenericMarshaler.ToNotNullInstance(arg_0) as __sdkT_StopCheckTra2520F8BD;
                if (pm != null) { *argOut_1 = GenericMarshaler.FromObjInstance(pm).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// Exceptions are not caught here, unlike in the other entry points of this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is __sdkT_StopCheckTra2520F8BD)) return 0;
            return 1;
        }

        /// <summary>
        /// When the handle resolves to a different type, the hard cast throws, the exception is
        /// reported, and the function returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }

        /// <summary>
        /// Stores a handle to the Type object for StopCheckTransactionResponse in argOut_0 and
        /// returns 1. A marshaling failure returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(__sdkT_StopCheckTra2520F8BD)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }
    }
}
