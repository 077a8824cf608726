/*
 * Provides static interop entry points for SecurityListRequestMessageSetV1: a constructor, a
 * get/set pair for its SecurityListTransactionRequests list, and the btp_ conversion helpers. Each
 * accessor resolves the object from an IntPtr handle with GenericMarshaler. The list moves out
 * through ProtoObjectMarshaler and in through SiApiList_64645CC9.ToProtoList. In every method
 * except btp_IsAssignable, interrupt exceptions are swallowed and other exceptions are reported to
 * ExchangeHost, so callers learn of failure only from sentinel returns.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Security_CA0EA8D3
    {
        /// <summary>
        /// Returns a handle to a new request message set, or IntPtr.Zero after any caught
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_SecurityListRequestMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.SecurityListRequestMessageSetV1()
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the request list into argRes rather than returning it. The method is void and
        /// both catches exit quietly, so a failure leaves no status for the caller.
        /// </summary>
        public static unsafe void get_SecurityListTransactionRequests
        (
            IntPtr arg_self
            , PyCollectionArg* argRes
        )
        {
            try
            {
                // A handle to the wrong type makes the cast throw, and the general catch reports
                // it.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>>
                (
                    ((Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListTransactionRequests
                    , argRes
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Replaces the whole list. ToProtoList runs before the property setter, so a conversion
        /// that throws leaves the previous list intact.
        /// </summary>
        public static unsafe void set_SecurityListTransactionRequests
        (
            IntPtr arg_self
            , VariantArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListTransactionRequests = SiApiList_64645CC9.ToProtoList
                (
                    arg_0
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        // static type-parameter conversions
        
        static unsafe public int btp_CastTo
        (
            VariantArg* arg_0
            , void** argOut_1
        )
        {
            // btp_CastTo returns 1, with a handle in argOut_1, for null or a
            // SecurityListRequestMessageSetV1. It returns 0 for other types and -1 after an
            // exception.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    Aspose.Finance.Ofx.SecurityListRequestMessageSetV1 reInterpreted;

                    // Null is accepted and marshaled as a null reference, matching C# cast rules.
                    if (arg_0_ is null)
                    {
                        reInterpreted = default;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }
                    
                    else if (arg_0_ is Aspose.Finance.Ofx.SecurityListRequestMessageSetV1 __reInterpreted)
                    {
                        reInterpreted = __reInterpreted;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }
                    
                    // argOut_1 is not written on this path.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        static unsafe public int btp_CastAs
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            // btp_CastAs has no null branch and reads the handle through ToNotNullInstance. It
            // returns 1, 0 or -1 just as btp_CastTo does.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.SecurityListRequestMessageSetV1 reInterpreted)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        static public int btp_IsAssignable
        (
            IntPtr arg_0
        )
        {
            // There is no exception handling here, so anything thrown by ToNotNullInstance goes
            // straight to the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecurityListRequestMessageSetV1) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            // Casts without a prior type test, so a wrong type throws and returns 0, the same
            // value as an interrupt.
            try
            {
                var reInterpreted = (Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        static unsafe public int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // Stores a handle to typeof(SecurityListRequestMessageSetV1) in argOut_0 and returns
            // 1; returns 0 otherwise.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecurityListRequestMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
