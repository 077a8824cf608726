/*
 * Exposes five Aspose.Finance OFX types, three from the Email namespace and two from CreditCard,
 * as static entry points that trade in nint handles and raw pointers instead of managed
 * references. Each static class serves one type with a constructor, property getters and setters,
 * and btp_ helpers for casts and type lookup. Incoming handles pass through GenericMarshaler's
 * To... methods and are cast to the concrete type; the member is used, and results go back out
 * through From... methods. The classes keep no state; the objects behind the handles carry it.
 * Failures show only as a zero handle, a 0 or -1 status, or, for void setters, an exception
 * report.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    /// <summary>
    /// Holds no fields, so calls share nothing beyond the MailSyncResponse object a handle refers
    /// to. A handle made by ctor_000_MailSyncResponse is the kind of arg_self the accessors below
    /// cast back.
    /// </summary>
    public static class WrpCs_MailSync_BEB39690 {
        /// <summary>
        /// Runs the parameterless MailSyncResponse constructor and wraps the new object with
        /// FromNotNullInstance. On any failure it returns default, which for nint is zero, so a
        /// zero result covers both an interrupt and a reported exception and the caller cannot tell
        /// them apart by value.
        /// </summary>
        public static nint ctor_000_MailSyncResponse() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Email.MailSyncResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                // Every other exception goes to ExchangeHost.ReportException before the zero
                // handle is returned, so the report, not the return value, carries the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Converts arg_self with ToObjInstance and casts it to MailSyncResponse. A handle to some
        /// other type makes the cast throw InvalidCastException, which the general catch reports,
        /// giving zero. The property value leaves through FromObjInstance, not the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Email.MailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the right-hand side, so arg_self is converted and cast
        /// first and arg_0 is touched only if that succeeds. If either cast throws, the assignment
        /// never happens and OfxExtension keeps its old value. Being void, the method signals this
        /// only through ReportException.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The list does not come back as a return value. It is handed, typed as
        /// List&lt;MailTransactionResponse&gt;, to ProtoObjectMarshaler.FromProtoInhInstance
        /// together with the argRes pointer, and that call fills the caller's PyCollectionArg.
        /// Nothing in this method writes argRes outside that call.
        /// </summary>
        public static unsafe void get_MailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Email.MailTransactionResponse>>(((Aspose.Finance.Ofx.Email.MailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionResponses, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Builds a fresh list from the variant argument with SiApiList_CDA5497D.ToProtoList,
        /// passing PyExceptionOrigin.PyInterrupt, and assigns it to MailTransactionResponses. This
        /// replaces the whole list rather than adding to it. Because the right-hand side is
        /// evaluated before the store, a throw while building the list leaves the property
        /// unchanged.
        /// </summary>
        public static unsafe void set_MailTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_CDA5497D.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a three-way status: 1 with *argOut_1 written, 0 when the value is not a
        /// MailSyncResponse, and -1 when an exception was caught. Worked cases: a null variant
        /// gives 1 and a handle made from null. A MailSyncResponse, or an instance of a class
        /// derived from it, gives 1. A string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // The input is a VariantArg pointer, not a handle, so ToVarInstance is the
                // conversion used here, unlike the nint-taking helpers below.
                var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because an is pattern is false for null.
                // Without this branch, a null variant would come back as a failed cast with 0
                // instead of succeeding.
                if (vObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is Aspose.Finance.Ofx.Email.MailSyncResponse inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on this path, so the caller has to check the status
                // before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and converts it with ToNotNullInstance, and it
        /// has no separate null branch. If the converted value is null, the is test fails and the
        /// result is 0, not 1. The codes are otherwise the same: 1 written, 0 no match, -1
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailSyncResponse inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The only member of the class without a try block, so anything ToNotNullInstance throws
        /// leaves this method to the caller instead of going to ReportException. It returns 1 for a
        /// MailSyncResponse or derived instance and 0 otherwise, null included, and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailSyncResponse)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of an is test, so a value of another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 means an error
        /// occurred. From btp_CastAs, 0 only means no match, and errors are -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Email.MailSyncResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input. It wraps the System.Type for MailSyncResponse, which typeof yields as
        /// the same object on every call, and returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Email.MailSyncResponse)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same layout as the MailSyncResponse wrapper above, for MailTransactionResponse, with a
    /// single MailResponse property in place of the list. The same status codes and failure rules
    /// apply member for member.
    /// </summary>
    public static class WrpCs_MailTran_CDA5497D {
        /// <summary>
        /// A zero return means construction or wrapping failed, either by interrupt or by a
        /// reported exception.
        /// </summary>
        public static nint ctor_000_MailTransactionResponse() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Email.MailTransactionResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A handle to a MailSyncResponse, or to any object that is not a MailTransactionResponse,
        /// fails the cast and yields zero after a report. The getter has no fallback to another
        /// type.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Email.MailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Both handles are cast before the store: arg_self to MailTransactionResponse, then arg_0
        /// to OfxExtensionType. A failure in either leaves the property as it was.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the MailResponse property wrapped by FromObjInstance. The result is one object
        /// handle, not a collection filled through an out pointer like the list in the
        /// MailSyncResponse wrapper.
        /// </summary>
        public static nint get_MailResponse(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Email.MailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailResponse);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must convert to an Aspose.Finance.Ofx.Email.MailResponse. Passing a
        /// MailTransactionResponse handle, for example, throws InvalidCastException, which is
        /// reported, and the old MailResponse stays in place.
        /// </summary>
        public static void set_MailResponse(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailResponse = (Aspose.Finance.Ofx.Email.MailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Worked case: a variant holding a MailTransactionResponse gives 1 with a handle. One
        /// holding a MailSyncResponse gives 0 unless its class derives from
        /// MailTransactionResponse. A caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1 here too, so callers get a handle made from null rather
                // than a 0 status.
                if (vObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is Aspose.Finance.Ofx.Email.MailTransactionResponse inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle, not a variant. A null result from ToNotNullInstance gives 0 because this
        /// method has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailTransactionResponse inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Outside any try block, so exceptions from the conversion reach the caller directly. It
        /// returns 1 only for a MailTransactionResponse or derived instance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailTransactionResponse)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A mismatched object makes the direct cast throw before the store through argOut_1, so
        /// *argOut_1 stays unwritten, the exception is reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Email.MailTransactionResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(MailTransactionResponse) into *argOut_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Email.MailTransactionResponse)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// The request-side counterpart of the previous class, with the same members and status codes.
    /// Every cast targets MailTransactionRequest, and the extra property is MailRequest.
    /// </summary>
    public static class WrpCs_MailTran_FF3A2EA0 {
        /// <summary>
        /// Parameterless construction. The returned handle is what get_MailRequest and
        /// set_MailRequest expect as arg_self.
        /// </summary>
        public static nint ctor_000_MailTransactionRequest() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Email.MailTransactionRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The cast is to MailTransactionRequest, so a handle to any object not of that type, or
        /// derived from it, fails here and returns zero after a report.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Email.MailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_self is cast before arg_0 is converted; if either cast throws, OfxExtension is left
        /// unchanged and only the report shows it.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads MailRequest and wraps it with FromObjInstance. A caught exception also yields
        /// zero, so a zero handle alone does not show which happened.
        /// </summary>
        public static nint get_MailRequest(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Email.MailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailRequest);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Replaces MailRequest with the object behind arg_0 after casting it to
        /// Aspose.Finance.Ofx.Email.MailRequest. A failing cast leaves MailRequest unchanged.
        /// </summary>
        public static void set_MailRequest(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.Email.MailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailRequest = (Aspose.Finance.Ofx.Email.MailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes as in the other wrappers: null gives 1, a MailTransactionRequest or derived
        /// instance gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is Aspose.Finance.Ofx.Email.MailTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No null branch here, so a null from ToNotNullInstance ends as 0, whereas btp_CastTo
        /// would return 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions are not caught here. The result is 1 or 0 and nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Email.MailTransactionRequest)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 1 on success; a wrong-typed object throws inside the cast, so 0 here means a reported
        /// error rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Email.MailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same Type object on every call; 0 only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Email.MailTransactionRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_CreditCard {
    /// <summary>
    /// Wrapper for CreditCardStatementEndTransactionRequest, following the member layout and status
    /// codes of the Email wrappers, with CreditCardStatementEndRequest as its extra property.
    /// OfxExtension is still cast to Aspose.Finance.Ofx.OfxExtensionType, the same type the Email
    /// wrappers use.
    /// </summary>
    public static class WrpCs_CreditCa_083B7942 {
        /// <summary>
        /// Returns a handle to a new instance, or zero after an interrupt or a reported exception.
        /// </summary>
        public static nint ctor_000_CreditCardStatementEndTransactionRequest() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_self must be a CreditCardStatementEndTransactionRequest or derived instance;
        /// anything else ends in a reported InvalidCastException and zero.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The receiver cast runs first, then the cast of arg_0; either failure leaves the old
        /// OfxExtension in place.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads CreditCardStatementEndRequest and wraps it with FromObjInstance; zero comes back
        /// after a caught exception.
        /// </summary>
        public static nint get_CreditCardStatementEndRequest(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndRequest);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 has to convert to Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndRequest, so
        /// a CreditCardStatementRequest handle fails here unless its class derives from that type.
        /// </summary>
        public static void set_CreditCardStatementEndRequest(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndRequest = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Three-way status as before: 1 with *argOut_1 written, 0 for no match, -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and yields a handle made from null with status
                // 1.
                if (vObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle input through ToNotNullInstance; null or a non-matching object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block: conversion exceptions propagate. Otherwise it returns 1 for a match and 0
        /// for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct cast: a wrong type throws, is reported, and returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps typeof(CreditCardStatementEndTransactionRequest); 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper for CreditCardStatementTransactionRequest. Its extra property is
    /// CreditCardStatementRequest, so its setter casts to that type rather than to the
    /// CreditCardStatementEndRequest used by the class above.
    /// </summary>
    public static class WrpCs_CreditCa_0FF80BD2 {
        /// <summary>
        /// Parameterless construction; zero is returned after an interrupt or a reported exception.
        /// </summary>
        public static nint ctor_000_CreditCardStatementTransactionRequest() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static nint get_OfxExtension(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads CreditCardStatementRequest through a handle cast to
        /// CreditCardStatementTransactionRequest. A handle for the End variant fails the cast
        /// unless its class derives from this one.
        /// </summary>
        public static nint get_CreditCardStatementRequest(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementRequest);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Both casts run before the store, receiver first. A failure in either leaves
        /// CreditCardStatementRequest as it was and is known only through the report.
        /// </summary>
        public static void set_CreditCardStatementRequest(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementRequest = (Aspose.Finance.Ofx.CreditCard.CreditCardStatementRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Worked case: a CreditCardStatementTransactionRequest variant gives 1, null gives 1, an
        /// unrelated object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Without this branch, null would reach the is test, which is false for null, and
                // return 0.
                if (vObj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo for non-null values, but a null conversion result gives 0 rather than
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest inst) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions are not caught. Returns 1 for a match, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 0 here follows a reported exception, including the InvalidCastException from a
        /// wrong-typed object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(CreditCardStatementTransactionRequest), returning 1, or 0
        /// after a caught exception with *argOut_0 left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCard.CreditCardStatementTransactionRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
