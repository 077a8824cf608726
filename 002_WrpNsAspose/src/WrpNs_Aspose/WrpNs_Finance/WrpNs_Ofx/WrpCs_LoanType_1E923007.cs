/*
 * Exposes a managed loan-type enum to an unmanaged caller as plain Int32 values. The caller passes
 * raw pointers and handles, and gets back integer status codes. The cast helpers (btp_CastTo,
 * btp_CastAs, btp_ReInterpretObj) unbox a managed object to the enum and write its numeric value
 * through an out pointer. btp_AsUniEnum and btp_GetType go the other way: they box an Int32 as the
 * enum and hand it to GenericMarshaler.FromObjInstance. btp_TypeOf returns the enum's Type object.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
    {
        using WrpCs_LoanTypeEnum_T = Aspose.Finance.Ofx.LoanTypeEnum;
        using WrpSz_LoanType_1E923007 = System.Int32;
    public static class WrpCs_LoanType_1E923007
        {

            /// <param name="arg_0">Must not be a Null pointer</param>
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, WrpSz_LoanType_1E923007* argOut_1)
            {
                // Returns 1 when the variant holds this enum and its value was written, 0 when it
                // holds anything else, and -1 when an exception occurred.
                // PyInterruptContextException yields -1 without a report; any other exception is
                // first passed to ExchangeHost.ReportException.
                try
                {
                    object var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                    // A null variant fails this type test, so it returns 0 and leaves *argOut_1
                    // untouched.
                    if((var_0 is WrpCs_LoanTypeEnum_T))
                    {
                        WrpCs_LoanTypeEnum_T des_0 = (WrpCs_LoanTypeEnum_T)var_0;
                        *argOut_1 = (WrpSz_LoanType_1E923007)des_0;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastAs(nint arg_0, WrpSz_LoanType_1E923007* argOut_1)
            {
                try
                {
                    WrpCs_LoanTypeEnum_T obj_0;
                    // Same 1/0/-1 codes as btp_CastTo, but the input is a handle read with
                    // ToNotNullInstance. The instance is fetched a second time for the cast inside
                    // the branch.
                    if((GenericMarshaler.ToNotNullInstance((nint)arg_0) is WrpCs_LoanTypeEnum_T))
                    {
                        obj_0 = ((WrpCs_LoanTypeEnum_T)(GenericMarshaler.ToNotNullInstance((nint)arg_0)));
                        *argOut_1 = (WrpSz_LoanType_1E923007)obj_0;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            /// <summary>
            /// There is no try block here, so any exception from ToNotNullInstance reaches the
            /// caller. The method returns 1 only when the handle's object is this enum type.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                object obj_0 = (GenericMarshaler.ToNotNullInstance((nint)arg_0));
                if(!(obj_0 is WrpCs_LoanTypeEnum_T))
                {
                    return 0;
                }
                return 1;
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_ReInterpretObj(nint arg_0, WrpSz_LoanType_1E923007* argOut_1)
            {
                // Unchecked unboxing cast. If the handle refers to a different type, the cast
                // throws, the exception is reported, and the method returns 0, the same code as an
                // interrupt. Success is 1 and there is no -1 here.
                try
                {
                    *argOut_1 = (WrpSz_LoanType_1E923007)((WrpCs_LoanTypeEnum_T)(GenericMarshaler.ToObjInstance((nint)arg_0)));
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            
            /// <param name="argOut_0">Must not be a Null pointer</param>
            public static unsafe int btp_AsUniEnum(WrpSz_LoanType_1E923007 arg_self, void** argOut_0)
            {
                // Any Int32 can be cast to an enum in C#. For example, arg_self 7 is boxed as the
                // enum with numeric value 7 even if no named member has that value.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)((WrpCs_LoanTypeEnum_T)arg_self)).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            
            /// <param name="argOut_0">Must not be a Null pointer</param>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes the enum's Type object, obtained with typeof, so no instance is needed.
                // Returns 1 on success and 0 on failure.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(WrpCs_LoanTypeEnum_T)).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            
            /// <param name="argOut_0">Must not be a Null pointer</param>
            public static unsafe int btp_GetType(WrpSz_LoanType_1E923007 arg_self, void** argOut_0)
            {
                // Boxing the cast value and calling GetType yields the enum type itself, so the
                // result describes the same type as btp_TypeOf but is reached through an instance.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)((object)((WrpCs_LoanTypeEnum_T)arg_self)).GetType()).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
