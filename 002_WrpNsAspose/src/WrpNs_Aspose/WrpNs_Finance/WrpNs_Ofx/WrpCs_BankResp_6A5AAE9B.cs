/*
 * Exposes the OFX bank response message set to a foreign host through flat static entry points
 * that pass integer handles and raw pointers instead of .NET objects. Each accessor turns the self
 * handle back into a BankResponseMessageSetV1 via GenericMarshaler and then reads or replaces one
 * of its response lists. Getters write the list into a host collection argument through
 * ProtoObjectMarshaler, and setters build a new list with a per-element-type list helper. No
 * exception leaves an entry point: a PyInterruptContextException is dropped without a report, and
 * any other exception goes to ExchangeHost.ReportException before a failure code is returned or
 * the method returns. The btp_ methods let the host test, cast and name the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Bank;
    
    /// <summary>
    /// Holds no state; every method works only on the handles passed in, so the only ordering rule
    /// is that a valid instance handle must exist before any accessor or btp_ method is called with
    /// it.
    /// </summary>
    public static class WrpCs_BankResp_6A5AAE9B
    {
        /// <summary>
        /// Creates an empty message set and returns its handle. Both catch paths return 0, so a
        /// caller must read 0 as "no object" whatever the cause.
        /// </summary>
        public static nint ctor_000_BankResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BankResponseMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // This path returns 0 without calling ReportException, so only the general catch
                // below leaves an error record for the host.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Delivers the list by writing into argRes rather than by return value, and the getters
        /// for the other lists below follow the same pattern. If arg_self is not a
        /// BankResponseMessageSetV1 handle, the explicit cast throws InvalidCastException. That
        /// exception is reported and nothing is written to argRes by this method.
        /// </summary>
        public static unsafe void get_StatementTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<StatementTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatementTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces the whole list with the one ToProtoList builds from the host value; existing
        /// entries are not merged. C# evaluates the cast of arg_self first, then the conversion,
        /// then calls the property setter. So if ToProtoList throws, the old list stays in place
        /// and the exception is reported.
        /// </summary>
        public static unsafe void set_StatementTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatementTransactionResponses = SiApiList_633C3372.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same contract as the statement response getter, but for the end-of-statement
        /// response list.
        /// </summary>
        public static unsafe void get_StatementEndTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<StatementEndTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatementEndTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Each setter is paired with its own list helper, and that helper's result must be
        /// assignable to this property's List&lt;StatementEndTransactionResponse&gt; type.
        /// </summary>
        public static unsafe void set_StatementEndTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatementEndTransactionResponses = SiApiList_0C36DE87.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both the getter and the setter for this list keep the same failure rules as the
        /// statement response pair: report non-interrupt errors, write nothing on failure.
        /// </summary>
        public static unsafe void get_IntraTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<IntraTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).IntraTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_IntraTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).IntraTransactionResponses = SiApiList_7E7729B4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_RecurringIntraTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<RecurringIntraTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_RecurringIntraTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraTransactionResponses = SiApiList_CF9DFFF1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_StopCheckTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<StopCheckTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_StopCheckTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckTransactionResponses = SiApiList_58C3C9D7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_BankMailTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<BankMailTransactionResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_BankMailTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionResponses = SiApiList_394ED209.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The sync response lists from here down are marshalled exactly like the transaction
        /// response lists above, each with its own element type and list helper.
        /// </summary>
        public static unsafe void get_BankMailSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<BankMailSyncResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BankMailSyncResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void set_BankMailSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BankMailSyncResponses = SiApiList_4A47A05C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_StopCheckSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<StopCheckSyncResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckSyncResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_StopCheckSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StopCheckSyncResponses = SiApiList_E33288A1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_IntraSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<IntraSyncResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).IntraSyncResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_IntraSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).IntraSyncResponses = SiApiList_F5F96B08.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_RecurringIntraSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<RecurringIntraSyncResponse>>(((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraSyncResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_RecurringIntraSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringIntraSyncResponses = SiApiList_CC7363F2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a host variant to this type and gives a three-way result: 1 with a handle written
        /// to argOut_1 on success, 0 when the value is some other type, and -1 after an exception.
        /// For example, a variant holding a BankResponseMessageSetV1 gives 1. A variant holding a
        /// string makes the as-cast yield null, which gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. The method writes whatever handle
                // FromObjInstance produces for null and returns 1, so null passes where a value of
                // the wrong type would not.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }


                // An as-cast turns a mismatch into null instead of an exception, which keeps the
                // "not this type" result (0) separate from the error result (-1).
                var casted = argIn_0 as BankResponseMessageSetV1;

                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it takes an existing object handle instead of a variant and
        /// has no null branch. Its only results are 1 on a match, 0 on a mismatch, or -1 from the
        /// catch blocks.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var casted = argIn_0 as BankResponseMessageSetV1;

                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, as the is test
        /// decides, and 0 otherwise. It has no try block, so any exception from ToNotNullInstance
        /// goes straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(obj is BankResponseMessageSetV1)
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of the wrong type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 means an error, unlike the
        /// cast methods, where 0 means "not this type" and errors are -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = (BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BankResponseMessageSetV1 into argOut_0,
        /// returning 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BankResponseMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
