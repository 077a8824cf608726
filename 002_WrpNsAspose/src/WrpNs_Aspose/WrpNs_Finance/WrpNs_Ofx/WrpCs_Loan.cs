/*
 * Exposes three OFX loan types (LoanRequestMessageSetV1, LoanResponseMessageSetV1 and
 * LoanTransactionAmount) to a foreign host as static entry points that work on handles and pointer
 * arguments. Constructors, getters and setters take a handle and turn it back into the managed
 * object through GenericMarshaler. They then read or write one property and convert the result
 * back into a handle or write it through an out pointer. Every method except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is swallowed quietly, any other exception
 * goes to ExchangeHost.ReportException, and a sentinel (IntPtr.Zero, 0 or -1) or nothing is
 * returned. The btp_ methods form a type-check family for casting, assignability, reinterpretation
 * and type lookup, each signalling its outcome with an int code.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Entry points for LoanRequestMessageSetV1: a constructor, a getter/setter pair for each of
    /// its five request lists, and the btp_ type helpers, all exchanging objects as handles or raw
    /// pointers.
    /// </summary>
    public static class WrpCs_LoanRequ_C29451D8
    {
        /// <summary>
        /// Creates an empty request set and returns it as a handle. IntPtr.Zero is the only failure
        /// signal, so callers must test for it before using the result.
        /// </summary>
        public static IntPtr ctor_000_LoanRequestMessageSetV1()
        {
            try
            {
                LoanRequestMessageSetV1 res;
                res = new LoanRequestMessageSetV1();
                // The object was just constructed, so it is never null here, which matches the
                // not-null marshal call.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost; the zero handle alone
                // marks the failure.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException before zero is
                // returned, so no managed exception leaves this method.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the LoanStatementTransactionRequests list into the caller's collection slot
        /// argRes instead of returning it. The method is void, so a failure shows only through what
        /// ExchangeHost records. If a step before the marshal call throws, this method does not
        /// write to argRes.
        /// </summary>
        public static unsafe void get_LoanStatementTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The handle is cast, not tested. A handle to another type raises
                // InvalidCastException, and a null instance makes the property read throw; both
                // end up in ExchangeHost.ReportException.
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementTransactionRequest> res = self_inst.LoanStatementTransactionRequests;
                // The type argument names the exact list type that is written into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanStatementTransactionRequest>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Replaces LoanStatementTransactionRequests with a list built from the caller's variant
        /// argument.
        /// </summary>
        public static unsafe void set_LoanStatementTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementTransactionRequest> res0;
                // Each list property has its own SiApiList_ converter class; this one returns a
                // LoanStatementTransactionRequest list. The conversion runs before the assignment,
                // so if it throws, the property keeps its previous value.
                res0 = SiApiList_871F6E70.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanStatementTransactionRequests = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same pattern as the statement-request getter, applied to
        /// AmortizationTransactionRequests: cast the handle, read the list, write it into argRes.
        /// </summary>
        public static unsafe void get_AmortizationTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<AmortizationTransactionRequest> res = self_inst.AmortizationTransactionRequests;
                ProtoObjectMarshaler.FromProtoInhInstance<List<AmortizationTransactionRequest>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for AmortizationTransactionRequests. A failed conversion in SiApiList_251E34D5
        /// leaves the old list in place because the assignment comes last.
        /// </summary>
        public static unsafe void set_AmortizationTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<AmortizationTransactionRequest> res0;
                res0 = SiApiList_251E34D5.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.AmortizationTransactionRequests = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanStatementEndTransactionRequests. Errors are reported, never returned,
        /// since the method is void.
        /// </summary>
        public static unsafe void get_LoanStatementEndTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementEndTransactionRequest> res = self_inst.LoanStatementEndTransactionRequests;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanStatementEndTransactionRequest>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanStatementEndTransactionRequests through SiApiList_F077C5D4, with the same
        /// convert-then-assign order.
        /// </summary>
        public static unsafe void set_LoanStatementEndTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementEndTransactionRequest> res0;
                res0 = SiApiList_F077C5D4.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanStatementEndTransactionRequests = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanMailTransactionRequests, written into argRes like the other list getters.
        /// </summary>
        public static unsafe void get_LoanMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailTransactionRequest> res = self_inst.LoanMailTransactionRequests;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanMailTransactionRequest>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanMailTransactionRequests through SiApiList_1BDB2673; the old list survives
        /// a failed conversion.
        /// </summary>
        public static unsafe void set_LoanMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailTransactionRequest> res0;
                res0 = SiApiList_1BDB2673.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanMailTransactionRequests = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanMailSyncRequests, the last of the five request lists.
        /// </summary>
        public static unsafe void get_LoanMailSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailSyncRequest> res = self_inst.LoanMailSyncRequests;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanMailSyncRequest>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanMailSyncRequests through SiApiList_8001EF08.
        /// </summary>
        public static unsafe void set_LoanMailSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanRequestMessageSetV1 self_inst = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailSyncRequest> res0;
                res0 = SiApiList_8001EF08.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanMailSyncRequests = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Checks whether a variant value can be treated as LoanRequestMessageSetV1 and, if so,
        /// writes its handle to *argOut_1. It returns 1 for a match, 0 for a value of another type,
        /// and -1 when an exception was caught. For example, a variant holding a
        /// LoanResponseMessageSetV1 yields 0, while a null variant yields 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object, which may be null.
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                object o_as = obj0;
                // Null counts as a successful cast. The handle for null is still written out, so
                // the caller always receives a value on a 1 result.
                if (o_as == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_as).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses of LoanRequestMessageSetV1 and gives
                // null for anything else.
                LoanRequestMessageSetV1 isobj_1 = o_as as LoanRequestMessageSetV1;
                if (isobj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isobj_1).ToPointer();
                    return 1;
                }

                // No match, so *argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the plain "not this type" result 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but takes an object handle instead of a variant and has no null branch.
        /// Because ToNotNullInstance is used, a null object never yields 1: it ends as 0 or, if
        /// that call throws, -1. The return codes are 1 for a match, 0 for another type and -1 for
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LoanRequestMessageSetV1 obj_as = GenericMarshaler.ToNotNullInstance(arg_0)
                    as LoanRequestMessageSetV1;
                if (obj_as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a LoanRequestMessageSetV1 or a subclass, otherwise
        /// 0; the is test is also false for null. There is no try/catch, so an exception thrown
        /// while resolving the handle is not reported through ExchangeHost and propagates out of
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LoanRequestMessageSetV1))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Forces the handle to LoanRequestMessageSetV1 with a direct cast and writes the resulting
        /// handle. Unlike btp_CastAs, it has no separate "wrong type" code: a mismatch throws
        /// InvalidCastException, is reported, and returns 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null reference passes a direct cast, so if ToObjInstance yields null, the
                // method still returns 1 with the handle for null written out.
                LoanRequestMessageSetV1 obj0 = (LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for LoanRequestMessageSetV1 into *argOut_0. Returns 1
        /// on success and 0 if any exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoanRequestMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for LoanResponseMessageSetV1, laid out like the request class: a constructor,
    /// five list getter/setter pairs, then the btp_ helpers with the same return codes.
    /// </summary>
    public static class WrpCs_LoanResp_08D2AA23
    {
        /// <summary>
        /// Returns a handle to a new empty response set, or IntPtr.Zero if construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_LoanResponseMessageSetV1()
        {
            try
            {
                LoanResponseMessageSetV1 res;
                res = new LoanResponseMessageSetV1();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes LoanStatementTransactionResponses into argRes. Nothing is returned, and errors
        /// reach only ExchangeHost.
        /// </summary>
        public static unsafe void get_LoanStatementTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // A handle to a different type fails this cast and is reported, not ignored;
                // passing a request-set handle here is one such case.
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementTransactionResponse> res = self_inst.LoanStatementTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanStatementTransactionResponse>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts the variant with SiApiList_15BFC042 first and assigns afterwards, so a failed
        /// conversion leaves the old response list.
        /// </summary>
        public static unsafe void set_LoanStatementTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementTransactionResponse> res0;
                res0 = SiApiList_15BFC042.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanStatementTransactionResponses = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for AmortizationTransactionResponses, written into argRes.
        /// </summary>
        public static unsafe void get_AmortizationTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<AmortizationTransactionResponse> res = self_inst.AmortizationTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<List<AmortizationTransactionResponse>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for AmortizationTransactionResponses through SiApiList_676D9C1C, in
        /// convert-then-assign order.
        /// </summary>
        public static unsafe void set_AmortizationTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<AmortizationTransactionResponse> res0;
                res0 = SiApiList_676D9C1C.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.AmortizationTransactionResponses = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanStatementEndTransactionResponses.
        /// </summary>
        public static unsafe void get_LoanStatementEndTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementEndTransactionResponse> res = self_inst.LoanStatementEndTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanStatementEndTransactionResponse>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanStatementEndTransactionResponses through SiApiList_AA5509BC; the property
        /// is untouched if conversion throws.
        /// </summary>
        public static unsafe void set_LoanStatementEndTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanStatementEndTransactionResponse> res0;
                res0 = SiApiList_AA5509BC.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanStatementEndTransactionResponses = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanMailTransactionResponses.
        /// </summary>
        public static unsafe void get_LoanMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailTransactionResponse> res = self_inst.LoanMailTransactionResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanMailTransactionResponse>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanMailTransactionResponses through SiApiList_49327EB5.
        /// </summary>
        public static unsafe void set_LoanMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailTransactionResponse> res0;
                res0 = SiApiList_49327EB5.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanMailTransactionResponses = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for LoanMailSyncResponses, the last of the five response lists.
        /// </summary>
        public static unsafe void get_LoanMailSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailSyncResponse> res = self_inst.LoanMailSyncResponses;
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanMailSyncResponse>>(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Setter for LoanMailSyncResponses through SiApiList_1AEBC6F1.
        /// </summary>
        public static unsafe void set_LoanMailSyncResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                LoanResponseMessageSetV1 self_inst = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                List<LoanMailSyncResponse> res0;
                res0 = SiApiList_1AEBC6F1.ToProtoList(arg_0, origin: PyExceptionOrigin.PyInterrupt);
                self_inst.LoanMailSyncResponses = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same contract as the request-set btp_CastTo: 1 for null or a LoanResponseMessageSetV1
        /// (subclasses included), 0 for other types with the out pointer untouched, and -1 on a
        /// caught exception. A LoanRequestMessageSetV1 value therefore gives 0 here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                object o_as = obj0;
                // Null is accepted as a match, and the handle for null is written out.
                if (o_as == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_as).ToPointer();
                    return 1;
                }
                LoanResponseMessageSetV1 isobj_1 = o_as as LoanResponseMessageSetV1;
                if (isobj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isobj_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast without a null branch: 1 for a match, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LoanResponseMessageSetV1 obj_as = GenericMarshaler.ToNotNullInstance(arg_0)
                    as LoanResponseMessageSetV1;
                if (obj_as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// No exception handling here either, so a failure while resolving the handle leaves the
        /// method unreported; it returns 1 only for a LoanResponseMessageSetV1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LoanResponseMessageSetV1))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Direct cast. A wrong type throws, is reported, and returns 0, so 0 cannot tell a
        /// mismatch from an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LoanResponseMessageSetV1 obj0 = (LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LoanResponseMessageSetV1) and returns 1, or 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoanResponseMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for LoanTransactionAmount: three string properties (PrincipalAmount,
    /// InterestAmount, Insurance), one EscrowAmount object property, and the btp_ helpers.
    /// </summary>
    public static class WrpCs_LoanTran_9D7B6F87
    {
        /// <summary>
        /// Returns a handle to a new LoanTransactionAmount, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_LoanTransactionAmount()
        {
            try
            {
                LoanTransactionAmount res;
                res = new LoanTransactionAmount();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads PrincipalAmount and turns the .NET string into a host string handle with
        /// FromString. IntPtr.Zero is returned when an exception was caught.
        /// </summary>
        public static IntPtr get_PrincipalAmount(IntPtr arg_self)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                string res = self_inst.PrincipalAmount;
                return GenericMarshaler.FromString(arg: res, origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the caller's PyStringArg and stores it in PrincipalAmount. The conversion is
        /// evaluated before the store, so a failed conversion leaves the old value.
        /// </summary>
        public static unsafe void set_PrincipalAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                
                self_inst.PrincipalAmount = GenericMarshaler.ToString(arg : arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for InterestAmount, marshaled with FromString like PrincipalAmount.
        /// </summary>
        public static IntPtr get_InterestAmount(IntPtr arg_self)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                string res = self_inst.InterestAmount;
                return GenericMarshaler.FromString(arg: res, origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter for InterestAmount; the conversion must succeed before the property changes.
        /// </summary>
        public static unsafe void set_InterestAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                
                self_inst.InterestAmount = GenericMarshaler.ToString(arg : arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the EscrowAmount sub-object as a handle. It uses FromObjInstance rather than the
        /// not-null variant the constructor uses, since a reference-typed property may be null.
        /// </summary>
        public static IntPtr get_EscrowAmount(IntPtr arg_self)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                EscrowAmount res = self_inst.EscrowAmount;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets EscrowAmount from a handle. The handle is cast to EscrowAmount first, so a handle
        /// to any other type throws, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_EscrowAmount(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                EscrowAmount res0 = (EscrowAmount)GenericMarshaler.ToObjInstance(arg_0);
                self_inst.EscrowAmount = res0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Getter for Insurance, which is a string like the principal and interest amounts.
        /// </summary>
        public static IntPtr get_Insurance(IntPtr arg_self)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                string res = self_inst.Insurance;
                return GenericMarshaler.FromString(arg: res, origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter for Insurance through GenericMarshaler.ToString, with the same convert-then-store
        /// order.
        /// </summary>
        public static unsafe void set_Insurance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                LoanTransactionAmount self_inst = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_self);
                
                self_inst.Insurance = GenericMarshaler.ToString(arg : arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Variant cast for LoanTransactionAmount: 1 for null or a matching instance, 0 for other
        /// types with *argOut_1 untouched, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                object o_as = obj0;
                // Null counts as a match, as in the other two classes.
                if (o_as == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_as).ToPointer();
                    return 1;
                }
                LoanTransactionAmount isobj_1 = o_as as LoanTransactionAmount;
                if (isobj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(isobj_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with no null branch, so a null object never returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LoanTransactionAmount obj_as = GenericMarshaler.ToNotNullInstance(arg_0) as LoanTransactionAmount;
                if (obj_as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a LoanTransactionAmount or a subclass. Without try/catch, an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LoanTransactionAmount))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Direct cast to LoanTransactionAmount. A mismatch is reported and returns 0; a match, or
        /// a null reference, returns 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LoanTransactionAmount obj0 = (LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LoanTransactionAmount) into *argOut_0; 1 on success, 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoanTransactionAmount)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
