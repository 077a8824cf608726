/*
 * Wraps Aspose.Finance.Ofx.Tax1098RequestMessageSetV1 for a host that works only with handles. It
 * covers construction, the Tax1098TransactionRequests list, and the type checks the host uses
 * before treating a handle as this type. The getter streams the list into a caller-supplied
 * PyCollectionArg. The setter converts a variant through SiApiList_3AA91DCD.ToProtoList and swaps
 * the whole list in. Apart from btp_IsAssignable, every entry point catches all exceptions and
 * returns zero or a status code, reporting non-interrupt ones to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_Tax1098R_CB145CDE
    {
        /// <summary>
        /// Success gives a non-zero handle to a fresh message set, and any exception gives zero.
        /// </summary>
        public static IntPtr ctor_000_Tax1098RequestMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1098RequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The result goes into argRes through ProtoObjectMarshaler, so the caller owns the output
        /// slot. The void return carries no failure signal beyond the reported exception.
        /// </summary>
        public static unsafe void get_Tax1098TransactionRequests(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098TransactionRequests, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The converted list is built before it is assigned. A conversion error therefore leaves
        /// the existing Tax1098TransactionRequests unchanged.
        /// </summary>
        public static unsafe void set_Tax1098TransactionRequests(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).Tax1098TransactionRequests = Aspose.WrpGen.Generic.SiApiList_3AA91DCD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the `as` cast, since that cast gives null both for a null input
                // and for a type mismatch. A null variant counts as a successful cast to a null
                // handle.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Tax1098RequestMessageSetV1 rObj = obj as Aspose.Finance.Ofx.Tax1098RequestMessageSetV1;
                if (!(rObj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rObj).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 without touching argOut_1.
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
        /// The object comes from ToNotNullInstance, so the null success path of btp_CastTo does not
        /// apply. It returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Tax1098RequestMessageSetV1 rObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1098RequestMessageSetV1;
                if (!(rObj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rObj).ToPointer();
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance go straight to the
        /// caller. Subclasses also pass the test.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(obj is Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)) { return 0;}
            return 1;
        }
        /// <summary>
        /// A direct cast with no prior check. A mismatched handle throws InvalidCastException, is
        /// reported, and returns 0 as a failure code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back the System.Type of the wrapped class as a handle in argOut_0. It returns 1,
        /// or 0 on an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1098RequestMessageSetV1)).ToPointer();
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
