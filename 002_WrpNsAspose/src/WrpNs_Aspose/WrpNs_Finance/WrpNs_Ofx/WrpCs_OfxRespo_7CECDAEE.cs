/*
 * Exposes the OfxResponseDocument class to a host outside .NET through flat static entry points
 * that take and return native handles (nint) and marshaled argument pointers. Each entry point
 * turns its incoming handles into managed objects with GenericMarshaler or WrpStream, makes one
 * constructor, Save or property call, and turns any result back into a handle. No state is kept
 * between calls. The only link between them is the handle a constructor or getter returns, which
 * later calls receive as arg_self. Every entry point except btp_IsAssignable catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a failure value instead
 * of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields, so each method works only on what is passed in. The prefixes group the entry
    /// points: ctor_ builds a document, call_ invokes Save, get_/set_ wrap properties, and btp_
    /// answers type questions. The numeric suffixes tell overloads of the same member apart.
    /// </summary>
    public static class WrpCs_OfxRespo_7CECDAEE
    {
        // iface factory methods
        public static nint ctor_000_OfxResponseDocument()
        {
            // Parameterless construction. The new document is returned through
            // FromNotNullInstance, and both catch blocks return 0, so a 0 result is this method's
            // only failure signal to the caller.
            try
            {
                var obj = new Aspose.Finance.Ofx.OfxResponseDocument();
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without calling ReportException,
                // unlike the general catch below. The caller still gets the same 0, so the return
                // value alone does not show which of the two cases occurred.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown inside the OfxResponseDocument
                // constructor, is handed to ExchangeHost.ReportException before 0 is returned.
                // That report is the only place the exception's details are kept.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a document from a host string. arg_0 points at a marshaled string that
        /// GenericMarshaler.ToString converts before the constructor runs. Failures give 0 exactly
        /// as in the parameterless overload.
        /// </summary>
        public static unsafe nint ctor_001_OfxResponseDocument(PyStringArg* arg_0)
        {
            try
            {
                // The string conversion sits inside the constructor's argument list, so an
                // exception from ToString is caught by the same handlers as one from the
                // constructor and also yields 0.
                var obj = new Aspose.Finance.Ofx.OfxResponseDocument(
                    GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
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
        /// Builds a document from a variant that WrpStream.ToProtoStream turns into a stream. The
        /// call passes null as the second argument of ToProtoStream, and the resulting stream
        /// object goes straight to the constructor.
        /// </summary>
        public static unsafe nint ctor_002_OfxResponseDocument(VariantArg* arg_0)
        {
            try
            {
                // ToProtoStream runs before the constructor, inside the try. A conversion failure
                // is reported and returns 0 without any OfxResponseDocument being created.
                var obj = new Aspose.Finance.Ofx.OfxResponseDocument(
                    WrpStream.ToProtoStream(arg_0, null));
                return GenericMarshaler.FromNotNullInstance(obj);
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
        /// String overload that also takes a LoadOptions handle in arg_1. The handle is resolved
        /// with ToObjInstance and cast, so the caller passes a previously obtained handle, not a
        /// raw value.
        /// </summary>
        public static unsafe nint ctor_003_OfxResponseDocument(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so ToString runs before arg_1 is resolved.
                // The (LoadOptions) cast throws InvalidCastException when arg_1 resolves to an
                // object of another class, which is reported and gives 0. If it resolves to null,
                // the cast succeeds and null reaches the constructor.
                var obj = new Aspose.Finance.Ofx.OfxResponseDocument(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Finance.Ofx.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(obj);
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
        /// Stream counterpart of ctor_003. It applies the same LoadOptions cast and failure
        /// handling, but the first argument goes through WrpStream.ToProtoStream with a null second
        /// argument.
        /// </summary>
        public static unsafe nint ctor_004_OfxResponseDocument(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // The stream is produced before the options are cast. If the options cast then
                // fails, the stream conversion has already run, and the constructor is never
                // called.
                var obj = new Aspose.Finance.Ofx.OfxResponseDocument(
                    WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Finance.Ofx.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(obj);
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

        // method invoke
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            // Saves the document behind arg_self to a string target. arg_1 is cast straight to
            // OfxVersionEnum, and C# enum casts never check the value: 7 becomes (OfxVersionEnum)7
            // even if no member has that value, so only Save itself can reject it. Being void, the
            // method gives no success flag, and failure surfaces only through ReportException.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Finance.Ofx.OfxVersionEnum)arg_1);
                // Normal completion and both catch paths all end in a plain return, so the caller
                // sees the same outcome whether or not Save succeeded.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Stream version of call_000_Save. The target variant goes through
        /// WrpStream.ToProtoStream, and the version number goes through the same unchecked enum
        /// cast.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            // The receiver expression is evaluated before the arguments. If arg_self does not
            // resolve to an OfxResponseDocument, the cast throws before ToProtoStream is ever
            // called.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Finance.Ofx.OfxVersionEnum)arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Save overload taking SaveOptions instead of a version number. arg_1 is an nint here
        /// rather than an int because it is a handle resolved through ToObjInstance, not an enum
        /// value.
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            // Two casts can fail: the receiver to OfxResponseDocument and arg_1 to SaveOptions.
            // Either throws InvalidCastException, which the general catch reports. A SaveOptions
            // handle that resolves to null passes the cast and reaches Save as null.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Stream plus SaveOptions overload. Evaluation order is receiver cast, then stream
        /// conversion, then options cast, and the first of these to throw stops the rest.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Finance.Ofx.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // props
        public static nint get_SignonResponseMessageSetV1(nint arg_self)
        {
            // Getter pattern followed by every get_ method below. The method resolves arg_self,
            // casts it to OfxResponseDocument, reads one property, and returns FromObjInstance of
            // the value. That is a different marshaler call from FromNotNullInstance, which the
            // constructors use for a freshly created object. Any failure returns 0.
            try
            {
                // The cast on arg_self is the same check every entry point here performs. A handle
                // to an object of another class throws InvalidCastException and ends in the
                // reported-exception path.
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SignonResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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
        /// Setter pattern followed by every set_ method below. arg_0 is resolved and cast to the
        /// property's own type before the assignment runs. A handle of the wrong type therefore
        /// throws InvalidCastException before anything is assigned, leaving the property as it was,
        /// and the exception is reported.
        /// </summary>
        public static void set_SignonResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SignonResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.SignonResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_SignupResponseMessageSetV1(nint arg_self)
        {
            // Getter for SignupResponseMessageSetV1. It follows the Signon getter pattern and
            // returns 0 on any caught exception.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SignupResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_SignupResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for SignupResponseMessageSetV1. The cast target is
            // SignupResponseMessageSetV1, so the value handle must resolve to that class or one
            // derived from it.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SignupResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_BankResponseMessageSetV1(nint arg_self)
        {
            // Getter for BankResponseMessageSetV1. The failure value and receiver cast match the
            // Signon getter.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).BankResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_BankResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for BankResponseMessageSetV1. The value is cast to BankResponseMessageSetV1
            // before assignment, so a mismatched handle leaves the current value in place.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).BankResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.BankResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_CreditcardResponseMessageSetV1(nint arg_self)
        {
            // Getter for CreditcardResponseMessageSetV1, with the same structure as the getters
            // above.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).CreditcardResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_CreditcardResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for CreditcardResponseMessageSetV1. The cast target is
            // CreditcardResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).CreditcardResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_InvestmentStatementResponseMessageSetV1(nint arg_self)
        {
            // Getter for InvestmentStatementResponseMessageSetV1. A 0 result follows either kind
            // of caught exception.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_InvestmentStatementResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for InvestmentStatementResponseMessageSetV1. The value handle is cast to that
            // class before assignment.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_InterTransferResponseMessageSetV1(nint arg_self)
        {
            // Getter for InterTransferResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).InterTransferResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_InterTransferResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for InterTransferResponseMessageSetV1. A cast failure is reported and nothing
            // is assigned.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).InterTransferResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_WireTransferResponseMessageSetV1(nint arg_self)
        {
            // Getter for WireTransferResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).WireTransferResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_WireTransferResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for WireTransferResponseMessageSetV1. The cast target is
            // WireTransferResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).WireTransferResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.WireTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_BillPayResponseMessageSetV1(nint arg_self)
        {
            // Getter for BillPayResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).BillPayResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_BillPayResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for BillPayResponseMessageSetV1. The value must resolve to
            // BillPayResponseMessageSetV1 or a derived class, or be null.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).BillPayResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.BillPayResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_EmailResponseMessageSetV1(nint arg_self)
        {
            // Getter for EmailResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).EmailResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_EmailResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for EmailResponseMessageSetV1. The cast target is EmailResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).EmailResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.EmailResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_LoanResponseMessageSetV1(nint arg_self)
        {
            // Getter for LoanResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).LoanResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_LoanResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for LoanResponseMessageSetV1. A mismatched handle is reported and the
            // property is left as it was.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).LoanResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.LoanResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_SecurityListResponseMessageSetV1(nint arg_self)
        {
            // Getter for SecurityListResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SecurityListResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_SecurityListResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for SecurityListResponseMessageSetV1. The cast target is
            // SecurityListResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).SecurityListResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.SecurityListResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_PresentmentDirResponseMessageSetV1(nint arg_self)
        {
            // Getter for PresentmentDirResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_PresentmentDirResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for PresentmentDirResponseMessageSetV1. The cast target is
            // PresentmentDirResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDirResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.PresentmentDirResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_PresentmentDeliveryResponseMessageSetV1(nint arg_self)
        {
            // Getter for PresentmentDeliveryResponseMessageSetV1, following the shared getter
            // pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_PresentmentDeliveryResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for PresentmentDeliveryResponseMessageSetV1. The value handle is cast to that
            // class before assignment.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDeliveryResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.PresentmentDeliveryResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_ProfileResponseMessageSetV1(nint arg_self)
        {
            // Getter for ProfileResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).ProfileResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_ProfileResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for ProfileResponseMessageSetV1. The cast target is
            // ProfileResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).ProfileResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.ProfileResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_Tax1098ResponseMessageSetV1(nint arg_self)
        {
            // Getter for Tax1098ResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Tax1098ResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_Tax1098ResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for Tax1098ResponseMessageSetV1. The cast target is
            // Tax1098ResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Tax1098ResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.Tax1098ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_Tax1099ResponseMessageSetV1(nint arg_self)
        {
            // Getter for Tax1099ResponseMessageSetV1, following the shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Tax1099ResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_Tax1099ResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for Tax1099ResponseMessageSetV1. The cast target is
            // Tax1099ResponseMessageSetV1.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).Tax1099ResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.Tax1099ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_TaxW2ResponseMessageSetV1(nint arg_self)
        {
            // Getter for TaxW2ResponseMessageSetV1, the last property pair here, following the
            // shared getter pattern.
            try
            {
                var prop = ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).TaxW2ResponseMessageSetV1;
                return GenericMarshaler.FromObjInstance(prop);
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

        public static void set_TaxW2ResponseMessageSetV1(nint arg_self, nint arg_0)
        {
            // Setter for TaxW2ResponseMessageSetV1. The cast target is TaxW2ResponseMessageSetV1,
            // and failures are reported without assigning.
            try
            {
                ((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_self)).TaxW2ResponseMessageSetV1 =
                    (Aspose.Finance.Ofx.TaxW2ResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // btp
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Tries to view a variant argument as an OfxResponseDocument and writes a handle into
            // *argOut_1 on success. The int result has three outcomes: 1 means a handle was
            // written, 0 means the value is of another class and nothing was written, and -1 means
            // an exception was caught.
            try
            {
                // ToVarInstance reads the variant rather than a handle. The explicit object cast
                // makes the null test and the as test below apply to whatever managed value the
                // variant holds.
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle that FromObjInstance
                // produces for null is written out and 1 is returned, so a result of 1 does not
                // prove a non-null document.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing when the class does not match,
                // which is what lets a mismatch return 0 rather than -1. Because null was handled
                // above, a null target0 here can only mean a different class. A derived class
                // still matches.
                var target0 = obj as Aspose.Finance.Ofx.OfxResponseDocument;
                if (target0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target0).ToPointer();
                    return 1;
                }
                // A variant holding an object of any unrelated class ends here with 0, and
                // *argOut_1 is left untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 mismatch result. This method and
                // btp_CastAs are the only ones here that use three outcomes.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Like btp_CastTo but starting from an existing handle resolved with
            // ToNotNullInstance, so there is no null branch. 1 means a handle was written, 0 means
            // a class mismatch with nothing written, and -1 means an exception was caught.
            try
            {
                var target1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.OfxResponseDocument;
                if (target1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target1).ToPointer();
                    return 1;
                }
                // Reached when the resolved object is not an OfxResponseDocument or a derived
                // class. *argOut_1 is not written on this path.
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
        /// Returns 1 when the object behind arg_0 is an OfxResponseDocument or a derived class,
        /// otherwise 0. This method has no try block, so an exception from ToNotNullInstance goes
        /// straight to its caller instead of being reported and turned into a return code as
        /// everywhere else here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.OfxResponseDocument))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws
        /// InvalidCastException, which is reported and returns 0, so 0 here means a failure, not a
        /// plain mismatch, and there is no -1. If the handle resolves to null, the cast passes and
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.OfxResponseDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reaching this line means the cast and the marshaling both completed. Only on
                // this path has *argOut_1 been written.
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
        /// Takes no input and writes a handle to the Type object for OfxResponseDocument into
        /// *argOut_0. It returns 1 on success and 0 after a caught exception, and the Type being
        /// wrapped is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.OfxResponseDocument)).ToPointer();
                // The Type written out comes from typeof, so it does not depend on any document
                // instance or earlier call.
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
