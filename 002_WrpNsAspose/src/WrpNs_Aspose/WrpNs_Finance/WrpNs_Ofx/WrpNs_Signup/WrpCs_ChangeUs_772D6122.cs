/*
 * Exposes ChangeUserInfoTransactionResponse to a foreign caller through static entry points that
 * pass native handles (nint) instead of managed references. Each entry point turns incoming
 * handles back into objects through GenericMarshaler, does one construction, property read or
 * write, or type test, and turns any result back into a handle. Exceptions do not leave the
 * try-wrapped members: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. The members
 * share no state, so they can be called in any order once a handle exists.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_ChangeUs_772D6122
    {


        /// <summary>
        /// Returns a handle to a newly constructed response, or 0 if construction throws;
        /// FromNotNullInstance fits here because a new expression never yields null.
        /// </summary>
        public static nint ctor_000_ChangeUserInfoTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so this 0 is the only trace it
                // leaves.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Reads OfxExtension from the object behind arg_self. A handle to any other type makes the
        /// cast throw InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// C# evaluates the assignment target before the value, so arg_self is cast first. A value
        /// that is not an OfxExtensionType then throws at its own cast, and the property keeps its
        /// old value.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same path as get_OfxExtension, but it reads the nested ChangeUserInfoResponse object.
        /// </summary>
        public static nint get_ChangeUserInfoResponse(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).ChangeUserInfoResponse);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// As in set_OfxExtension, a wrongly typed arg_0 is reported and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_ChangeUserInfoResponse(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).ChangeUserInfoResponse = (Aspose.Finance.Ofx.Signup.ChangeUserInfoResponse)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns one of three results. It returns 1 and writes *argOut_1 when the variant is null
        /// or a ChangeUserInfoTransactionResponse, 0 with nothing written for any other type, and
        /// -1 when conversion throws. A null source counts as a successful cast, so null comes back
        /// as a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);

                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }

                if (srcObj is Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse srcConv)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcConv).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source is read through ToNotNullInstance and tested with the as
        /// operator. A match gives 1 and any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var srcConv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse;

                if (srcConv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcConv).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead
            // of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse) ? 1 : 0;
        }


        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
        /// and gives 0. Here 0 means failure, not the other-type answer that btp_CastTo gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ChangeUserInfoTransactionResponse, not to any
        /// instance. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
