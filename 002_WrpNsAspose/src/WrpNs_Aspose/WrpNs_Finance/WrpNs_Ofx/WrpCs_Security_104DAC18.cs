/*
 * Exposes SecurityListResponseMessageSetV1 through flat static entry points: a constructor,
 * get/set pairs for SecurityListTransactionResponses and SecurityList, and btp_ helpers for casts,
 * type tests and type lookup. Objects travel as IntPtr handles that GenericMarshaler resolves back
 * into managed instances, so every accessor needs a handle first obtained from ctor_000 or another
 * marshaling call. In every method except btp_IsAssignable, a PyInterruptContextException is
 * dropped without a report and any other exception goes to ExchangeHost.ReportException. The
 * caller is then left with a zero handle, a status code or, for the void methods, nothing.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Security_104DAC18
    {
        /// <summary>
        /// Returns a handle to a new, empty message set. IntPtr.Zero comes back on any caught
        /// failure, so callers must check for zero before passing the handle on.
        /// </summary>
        public static IntPtr ctor_000_SecurityListResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.SecurityListResponseMessageSetV1()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the zero handle is the only
                // trace of it.
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing: ProtoObjectMarshaler writes the list through argRes. Both catch blocks
        /// return silently, so the caller gets no failure status and must rely on ExchangeHost
        /// having seen any error.
        /// </summary>
        public static unsafe void get_SecurityListTransactionResponses
        (
            IntPtr arg_self
            , PyCollectionArg* argRes
        )
        {
            try
            {
                // The handle is cast directly to SecurityListResponseMessageSetV1, so a handle of
                // another type throws here and ends up in the general catch.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionResponse>>
                (
                    ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListTransactionResponses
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
        /// Replaces the whole list with one built by SiApiList_9E79934C.ToProtoList from the
        /// variant. C# evaluates the right-hand side before calling the setter, so a conversion
        /// that throws leaves the old list in place.
        /// </summary>
        public static unsafe void set_SecurityListTransactionResponses
        (
            IntPtr arg_self
            , VariantArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityListTransactionResponses = SiApiList_9E79934C.ToProtoList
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

        /// <summary>
        /// Uses FromObjInstance, the call btp_CastTo also makes for a null value, rather than the
        /// FromNotNullInstance used by the constructor. Both catch blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SecurityList
        (
            IntPtr arg_self
        )
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityList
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
        /// The second handle is resolved and cast to SecurityList before the setter runs. A handle
        /// of the wrong type therefore throws, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_SecurityList
        (
            IntPtr arg_self
            , IntPtr arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).SecurityList = (Aspose.Finance.Ofx.SecuritiesList.SecurityList)GenericMarshaler.ToObjInstance
                (
                    arg_0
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
            // btp_CastTo returns 1, with a handle written to argOut_1, when the variant holds null
            // or a SecurityListResponseMessageSetV1. It returns 0 for any other type and -1 after
            // an exception, so callers need the sign to tell a failed conversion from a plain
            // mismatch.
            try
            {
                var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);

                {
                    Aspose.Finance.Ofx.SecurityListResponseMessageSetV1 reInterpreted;

                    // A null variant counts as a successful cast, just as a null reference does in
                    // C#.
                    if (arg_0_ is null)
                    {
                        reInterpreted = default;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }
                    
                    else if (arg_0_ is Aspose.Finance.Ofx.SecurityListResponseMessageSetV1 __reInterpreted)
                    {
                        reInterpreted = __reInterpreted;
                        *argOut_1 = GenericMarshaler.FromObjInstance(reInterpreted).ToPointer();
                        return 1;
                    }
                    
                    // On a mismatch argOut_1 is not written, so whatever it held before is still
                    // there.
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
            // btp_CastAs reads the handle with ToNotNullInstance and has no null branch. It
            // returns 1 with a result on a type match, 0 on a mismatch and -1 on an exception.
            try
            {
                var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (arg_0_ is Aspose.Finance.Ofx.SecurityListResponseMessageSetV1 reInterpreted)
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being mapped to a code. A result of 1 also covers derived types,
            // as the is operator does.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SecurityListResponseMessageSetV1) ? 1 : 0;
        }

        static unsafe public int btp_ReInterpretObj
        (
            IntPtr arg_0
            , void** argOut_1
        )
        {
            // Casts without testing the type first, so a wrong type throws. The catch then returns
            // 0, the same code used for an interrupt, and there is no -1 result.
            try
            {
                var reInterpreted = (Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes a handle to the Type of SecurityListResponseMessageSetV1 into argOut_0 and
            // returns 1; returns 0 on a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)).ToPointer();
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
