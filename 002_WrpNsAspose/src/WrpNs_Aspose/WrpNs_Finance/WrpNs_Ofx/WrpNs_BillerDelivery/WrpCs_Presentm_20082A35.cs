/*
 * Supplies the type queries and casts for PresentmentMailTransactionResponse that a native caller
 * uses to check or convert a handle before calling the accessors. Each function returns an int
 * status and, where it produces an object, writes a new handle through a void** output pointer.
 * btp_CastAs and btp_CastTo return 1 for a match, 0 for a mismatch and -1 for a caught exception.
 * btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Interop;
    using System.Security.Cryptography.X509Certificates;

    public static partial class WrpCs_Presentm_20082A35
    {
        /// <summary>
        /// Uses the as operator, so a derived class also matches. On a mismatch it returns 0
        /// without writing *argOut_1, so the caller must not read that pointer unless the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PresentmentMailTransactionResponse vRes;
                //BODY START
                object vCur = GenericMarshaler.ToNotNullInstance(arg_0);
                vRes = vCur as PresentmentMailTransactionResponse;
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
                // -1 is kept apart from 0 so the caller can tell a thrown exception from a plain
                // type mismatch.
                return -1;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1;
            }
        }
        /// <summary>
        /// The input is a VariantArg rather than a handle, and null is accepted. A null variant
        /// writes the marshaled null to *argOut_1 and returns 1, treating null as castable to this
        /// type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                PresentmentMailTransactionResponse vRes;
                //BODY START
                object vCur = GenericMarshaler.ToVarInstance(arg_0);
                if (vCur == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) vCur).ToPointer();
                    return 1;
                }

                vRes = vCur as PresentmentMailTransactionResponse;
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
        /// Returns 1 or 0 with no exception handling. An exception from ToNotNullInstance, for
        /// example on a handle it rejects, reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            //BODY START
            return  GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentMailTransactionResponse ? 1 : 0;
            //BODY END
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another class. That is caught
        /// and reported, and 0 is returned, so success is 1 only.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                //BODY START
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PresentmentMailTransactionResponse) into *argOut_0. Returns 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                //BODY START
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentMailTransactionResponse)).ToPointer();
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
