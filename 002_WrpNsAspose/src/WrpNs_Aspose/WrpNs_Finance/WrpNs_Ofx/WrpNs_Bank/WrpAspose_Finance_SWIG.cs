/*
 * Exposes the Aspose.Finance OFX bank-mail types to an outside caller through static entry points
 * that take and return raw handles. Each static class serves one type: it offers casting and
 * type-query helpers, and the classes for concrete types also offer a parameterless constructor
 * and getter/setter pairs. Handles come in through GenericMarshaler (ToObjInstance,
 * ToNotNullInstance, ToVarInstance). They go out through FromObjInstance, FromNotNullInstance, or
 * ProtoObjectMarshaler for collections. No fields are kept, so calls share no state and may come
 * in any order. Apart from btp_IsAssignable, no entry point lets an exception escape: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
using SysNs = global::System;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Casting helpers for AbstractRecurringIntraResponse, with no constructor or property entry
    /// points; the same five btp_ methods appear in every class below with only the target type
    /// changed.
    /// </summary>
    public static class WrpCs_Abstract_D3C487BA
    {
        /// <summary>
        /// Converts a variant argument to AbstractRecurringIntraResponse and writes the handle
        /// through argOut_1. Returns 1 on success and 0 when the object is of another type, with
        /// argOut_1 left unwritten. Returns -1 when an exception was caught, so callers must tell
        /// the three results apart rather than test for non-zero.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // ToVarInstance reads the variant form of the argument, which is the only place in
                // these helpers where a null input is handled explicitly.
                var instInp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is marshaled as it is and counts as a successful cast, since null
                // is a valid value of any reference type; so a null converts to every type here.
                if (instInp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instInp_0).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for an unrelated type, which
                // lets a mismatch reach the 0 return rather than the exception path.
                var instToCast_0 = instInp_0 as Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
                    return 1;
                }

                // 0 means "valid object, wrong type"; it is kept distinct from the -1 error
                // results below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is signalled only by -1 and is not passed to the host.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported and control falls through to the -1 after the
                // handlers.
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Same test as btp_CastTo, but it starts from a plain handle unwrapped with
        /// ToNotNullInstance, so there is no null-succeeds branch. Returns 1 for a match, 0 for
        /// another type, and -1 if unwrapping or marshaling threw.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var instToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is an AbstractRecurringIntraResponse or
        /// derives from it, else 0, without producing a new handle. It has no try block, so any
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0 )
        {
            var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var objToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse;
            if (objToCast_0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as. A matching object gives 1, and a null from
        /// ToObjInstance also passes the cast. An object of another type throws
        /// InvalidCastException, which is reported and gives 0. Unlike the cast helpers, both
        /// failures and interrupts return 0 here, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AbstractRecurringIntraResponse, so the
        /// caller can inspect the type without an instance. Returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }//class

    /// <summary>
    /// Casting helpers for AbstractMailResponse, the type that
    /// BankMailTransactionResponse.MailResponse is read and written as below.
    /// </summary>
    public static class WrpCs_Abstract_E3B82D9E
    {
        /// <summary>
        /// Returns 1 for null or a match, 0 for another type, and -1 on a caught exception, with
        /// the same rules as the first class's btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                var instInp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before any type test.
                if (instInp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instInp_0).ToPointer();
                    return 1;
                }

                // Any subclass of AbstractMailResponse also matches, because as accepts derived
                // types.
                var instToCast_0 = instInp_0 as Aspose.Finance.Ofx.Bank.AbstractMailResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// A non-null handle is required here; a failure to unwrap it ends in the -1 path.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var instToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.AbstractMailResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// It throws instead of returning a code when unwrapping fails, because it has no handlers.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0 )
        {
            var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var objToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.AbstractMailResponse;
            if (objToCast_0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Any mismatch surfaces as a reported InvalidCastException and a 0 result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.AbstractMailResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type handle written, or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Bank.AbstractMailResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }//class

    /// <summary>
    /// Wraps BankMailTransactionResponse: construction, the OfxExtension and MailResponse
    /// accessors, and the casting helpers.
    /// </summary>
    public static class WrpCs_BankMail_394ED209
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle through
        /// FromNotNullInstance. Returns zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_BankMailTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.BankMailTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// Casts the self handle to BankMailTransactionResponse and marshals OfxExtension back. If
        /// self is of another type, the InvalidCastException is reported and zero is returned.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// Both handles are unwrapped and cast, and the value must be an OfxExtensionType. The self
        /// cast is evaluated before the value cast, and assignment happens only after both, so a
        /// failure in either leaves the property unchanged. There is no return code, so the host
        /// report is the only sign that a set failed.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals MailResponse as its declared AbstractMailResponse type. To reach the concrete
        /// type, the caller can pass the result to a concrete class's btp_CastAs.
        /// </summary>
        public static IntPtr get_MailResponse(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).MailResponse);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// Accepts any AbstractMailResponse subtype or null. An object outside that hierarchy fails
        /// the cast, is reported, and leaves the property as it was.
        /// </summary>
        public static void set_MailResponse(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).MailResponse = (Aspose.Finance.Ofx.Bank.AbstractMailResponse)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same three-way result as the other btp_CastTo methods, targeting
        /// BankMailTransactionResponse.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                var instInp_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (instInp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instInp_0).ToPointer();
                    return 1;
                }

                // An object built by ctor_000_BankMailTransactionResponse above passes this test.
                var instToCast_0 = instInp_0 as Aspose.Finance.Ofx.Bank.BankMailTransactionResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// Returns 1, 0 or -1 exactly as btp_CastTo does, minus the null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var instToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailTransactionResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// A BankMailTransactionResponse subclass also yields 1.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0 )
        {
            var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var objToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailTransactionResponse;
            if (objToCast_0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Reported cast failures and interrupts both give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type handle written, or 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Bank.BankMailTransactionResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }//class

    /// <summary>
    /// Wraps BankMailSyncResponse: construction, the AccountFrom and OfxExtension accessors, the
    /// collection of transaction responses, and the casting helpers.
    /// </summary>
    public static class WrpCs_BankMail_4A47A05C
    {
        /// <summary>
        /// Returns a handle to a new instance, or zero if an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_BankMailSyncResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.BankMailSyncResponse());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// AccountFrom is marshaled as AbstractAccount, its declared type, whatever concrete
        /// account it holds.
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// The value must cast to AbstractAccount; otherwise the exception is reported and the old
        /// account stays.
        /// </summary>
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same pattern as the other getters: zero comes back on any caught exception.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// A value that is not an OfxExtensionType is reported and not stored.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns nothing; instead it fills the caller-supplied PyCollectionArg through
        /// ProtoObjectMarshaler.FromProtoInhInstance. After a caught exception the caller gets no
        /// signal, so argRes must not be relied on unless the host reported no error.
        /// </summary>
        public unsafe static void get_BankMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes )
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionResponses, argRes);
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
        /// The variant is turned into a list by SiApiList_394ED209.ToProtoList, with
        /// PyExceptionOrigin.PyInterrupt as the origin argument, and then assigned. If conversion
        /// throws, the property keeps its old list.
        /// </summary>
        public unsafe static void set_BankMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionResponses = (SiApiList_394ED209.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Returns 1 for null or a BankMailSyncResponse, 0 for another type, and -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                var instInp_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (instInp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instInp_0).ToPointer();
                    return 1;
                }

                // The test is by runtime type, so a derived instance also succeeds.
                var instToCast_0 = instInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// A handle that fails to unwrap ends in the -1 path, not 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var instToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncResponse;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// Exceptions escape to the caller because this method has no handlers.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0 )
        {
            var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var objToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncResponse;
            if (objToCast_0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An object of another type is reported as an InvalidCastException and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailSyncResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type handle written, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Bank.BankMailSyncResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }//class

    /// <summary>
    /// Wraps BankMailSyncRequest: construction, two flag properties, AccountFrom, OfxExtension, the
    /// collection of transaction requests, and the casting helpers.
    /// </summary>
    public static class WrpCs_BankMail_50578F79
    {
        /// <summary>
        /// Returns a handle to a new request, or zero if an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_BankMailSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.BankMailSyncRequest());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// The result is marshaled as a one-byte boolean (UnmanagedType.I1). After any caught
        /// exception it is false, which the caller cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IncludeImages(IntPtr arg_self )
        {
            try
            {
                return ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (Boolean)false;
        }

        /// <summary>
        /// arg_0 arrives as a one-byte boolean, matching the getter's layout. A failed self cast is
        /// reported and nothing is set.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = (Boolean)(arg_0);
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
        /// Same one-byte layout as get_IncludeImages; false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_UseHtml(IntPtr arg_self )
        {
            try
            {
                return ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (Boolean)false;
        }

        /// <summary>
        /// The flag is written only if the self handle casts to BankMailSyncRequest.
        /// </summary>
        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml = (Boolean)(arg_0);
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
        /// Marshals AccountFrom as its declared AbstractAccount type, or returns zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// The value must cast to AbstractAccount; otherwise the error is reported and the property
        /// is unchanged.
        /// </summary>
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Zero is returned when the self cast or marshaling throws.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return (IntPtr)0;
        }

        /// <summary>
        /// Assignment happens only after both casts succeed.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Fills argRes with the request collection instead of returning a handle. A failure is
        /// visible only through the host report.
        /// </summary>
        public unsafe static void get_BankMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes )
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionRequests, argRes);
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
        /// Converts the variant with SiApiList_ABEAF630.ToProtoList, a different list helper from
        /// the one the response setter uses, before assigning. The old list stays if conversion
        /// throws.
        /// </summary>
        public unsafe static void set_BankMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionRequests = (SiApiList_ABEAF630.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Same three-way result as every btp_CastTo here, targeting BankMailSyncRequest.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                // The variant path lets a null through as a success before the type test.
                var instInp_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (instInp_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instInp_0).ToPointer();
                    return 1;
                }

                // A mismatch leads to 0 without any exception being raised.
                var instToCast_0 = instInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncRequest;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 for a BankMailSyncRequest, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var instToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncRequest;
                if (instToCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instToCast_0).ToPointer();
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
            }
            return -1;
        }

        /// <summary>
        /// Reports assignability as 1 or 0, and lets unwrapping exceptions propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0 )
        {
            var objInp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var objToCast_0 = objInp_0 as Aspose.Finance.Ofx.Bank.BankMailSyncRequest;
            if (objToCast_0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast, so a mismatch is reported as an exception and returns 0, and a null
        /// passes through.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the Type handle for BankMailSyncRequest written, or 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Finance.Ofx.Bank.BankMailSyncRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }//class
}//ns
