/*
 * Gives the native side type checks and casts for PresentmentDetailTransactionRequest. Each
 * function resolves a handle or variant to a .NET object, tests it against that class and, on
 * success, writes a new handle through an output pointer. Results are integer status codes. The
 * two cast functions tell a type mismatch (0) apart from a caught exception (-1), while
 * btp_ReInterpretObj and btp_TypeOf return 1 for success and 0 for any failure.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Interop;
    using System.Security.Cryptography.X509Certificates;

    public static partial class WrpCs_Presentm_1A276698
    {
        /// <summary>
        /// Returns 1 and writes a handle when the object is a PresentmentDetailTransactionRequest
        /// or derives from it. Returns 0 when it does not, leaving *argOut_1 untouched, and -1 when
        /// resolving the handle throws.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PresentmentDetailTransactionRequest vRes;
                //BODY START
                object vCur = GenericMarshaler.ToNotNullInstance(arg_0);
                vRes = vCur as PresentmentDetailTransactionRequest;
                if (vRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vRes).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, the argument is a variant and may hold null. A null value counts as a
        /// successful cast, so the null is marshaled into *argOut_1 and 1 is returned before any
        /// type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                PresentmentDetailTransactionRequest vRes;
                //BODY START
                object vCur = GenericMarshaler.ToVarInstance(arg_0);
                if (vCur == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vCur).ToPointer();
                    return 1;
                }

                vRes = vCur as PresentmentDetailTransactionRequest;
                if (vRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vRes).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported. Otherwise 1 means the object is this class or derives from
        /// it, and 0 means it does not.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            //BODY START
            return  GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentDetailTransactionRequest ? 1 : 0;
            //BODY END
        }
        /// <summary>
        /// Casts without testing first. A mismatched object makes the cast throw
        /// InvalidCastException, which is reported and turned into 0, so 0 here is a failure and
        /// not a plain "no".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                //BODY START
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input. It writes a handle to the Type object for
        /// PresentmentDetailTransactionRequest into *argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //BODY START
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentDetailTransactionRequest)).ToPointer();
                return 1;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0;
            }
        }
    }
}
