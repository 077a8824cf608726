/*
 * Exposes Aspose.Finance.Ofx.Bank.StopCheckSyncRequest to an outside caller through static
 * functions that pass objects as IntPtr handles. Each accessor uses GenericMarshaler to turn
 * arg_self back into an object, casts it to the request type, reads or writes one property, and
 * turns any result back into a handle. The btp_ functions answer type questions about a handle in
 * the same way. No state is kept between calls. Every function except btp_IsAssignable catches its
 * exceptions: an interrupt exception yields a default result silently, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using __sdkT_StopCheckSync2152A4ED = Aspose.Finance.Ofx.Bank.StopCheckSyncRequest;
    public static class WrpCs_StopChec_4185EF50
    {
        public static unsafe IntPtr ctor_000_StopCheckSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new __sdkT_StopCheckSync2152A4ED());
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        /// <summary>
        /// If arg_self holds something other than a StopCheckSyncRequest, the cast throws
        /// InvalidCastException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_BankAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        /// <summary>
        /// The assignment runs only after both casts succeed, so a handle that is not a BankAccount
        /// leaves the property unchanged. Being void, this function signals that failure only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException i) { return default(IntPtr); }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return default(IntPtr); }
        }

        public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        /// <summary>
        /// The list is not returned as a handle. ProtoObjectMarshaler writes it into the
        /// caller-supplied argRes, so argRes must point to writable storage.
        /// </summary>
        public static unsafe void get_StopCheckTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).StopCheckTransactionRequests, argRes);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        /// <summary>
        /// SiApiList_D2E9FFA2.ToProtoList converts the variant before the property is replaced, so
        /// if that conversion throws, the old list stays in place.
        /// </summary>
        public static unsafe void set_StopCheckTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((__sdkT_StopCheckSync2152A4ED)GenericMarshaler.ToObjInstance(arg_self)).StopCheckTransactionRequests = SiApiList_D2E9FFA2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException i) { }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 on a type mismatch and -1 on an exception. A null
        /// variant counts as a match and returns 1. A StopCheckTransactionResponse makes the
        /// as-cast give null, so 0 is returned and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    __sdkT_StopCheckSync2152A4ED src = obj as __sdkT_StopCheckSync2152A4ED;
                    if (src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no separate null branch and reads the handle with the
        /// not-null conversion. A mismatch gives 0 and leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                __sdkT_StopCheckSync2152A4ED pm = GenericMarshaler.ToNotNullInstance(arg_0) as __sdkT_StopCheckSync2152A4ED;
                if (pm != null) { *argOut_1 = GenericMarshaler.FromObjInstance(pm).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException i) { return -1; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return -1; }
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle reaches the caller. The
        /// is-test also returns 1 for subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is __sdkT_StopCheckSync2152A4ED)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws, is reported and yields 0.
        /// Here 0 means failure, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Bank.StopCheckSyncRequest) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(__sdkT_StopCheckSync2152A4ED)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException i) { return 0; }
            catch (Exception xxx) { ExchangeHost.ReportException(xxx); return 0; }
        }
    }
}
