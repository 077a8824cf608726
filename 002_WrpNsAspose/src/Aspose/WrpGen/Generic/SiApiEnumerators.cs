/*
 * Exposes eight closed IEnumerator<T> types, each over an element type from the Aspose.Finance
 * Xbrl or Ofx namespaces, to pointer-based callers through static classes of identical shape that
 * report outcomes as integer codes instead of throwing. Each class offers MoveNext, which steps an
 * enumerator passed as a GCHandle pointer and hands back its current element, plus two routines
 * that convert a marshaled variant to the enumerator type, a bare assignability test and a routine
 * that returns the Type object itself. Results travel out through void** parameters filled by
 * GenericMarshaler.FromObjInstance. Exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException before a failure code is returned. The classes hold no fields,
 * so an enumerator's position lives only in the object behind its handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;



#pragma warning disable 109

namespace  Aspose.WrpGen.Generic {
    /// <summary>
    /// Entry points bound to IEnumerator&lt;Aspose.Finance.Xbrl.Concept&gt;; every method casts or
    /// tests against this one closed interface, and with no fields the calls need no setup and
    /// share nothing but the objects passed in.
    /// </summary>
    public static class SiApiEnumerator_7CEB7FB7 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Concept>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Xbrl::Concept>^*/ arg, void** argOut_0)
        {
            // The handle must come from GCHandle.ToIntPtr on an object implementing this
            // interface; IntPtr.Zero makes FromIntPtr throw, a target of another type makes the
            // cast throw, and both end as code 2 through the general catch.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // Code 0 means an element was written to argOut_0. Current is read only
                        // after MoveNext returned true, because the IEnumerator contract leaves it
                        // undefined before the first step and after the end; for a two-element
                        // sequence, successive calls return 0, 0, then 1.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // This clause has to precede catch (Exception), since C# rejects a catch for a
                // derived type placed after one for its base; it returns code 2 without passing
                // the exception to ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception exn) {
                // Any other exception, whether thrown by the wrapped MoveNext or Current or by the
                // marshaler, is reported before the same code 2 is returned, so code 2 alone does
                // not tell the caller which catch ran.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // Reached only when MoveNext returned false: code 1 marks the end of the sequence, and
            // argOut_0 is left unwritten here just as on code 2, so the caller should read it only
            // after code 0.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Concept>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Codes: 1 with argOut_1 written when the variant is null or implements the interface,
            // 0 for a non-null object of another type, -1 when an exception occurs; on 0 and -1
            // argOut_1 is not written.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null counts as a successful conversion, as a C# reference cast of null does;
                    // the caller receives whatever FromObjInstance produces for null rather than
                    // an error code.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept>;
                // The as operator applies only reference, boxing and unboxing conversions, so no
                // user-defined conversion is tried; a mismatch yields null and control falls
                // through to return 0.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // Conversion routines signal failure with -1, not the 2 that MoveNext uses, so
                // each entry point's codes must be read against that method alone.
                return -1;
            }
            catch (Exception exn) {
                // Errors from ToVarInstance or from marshaling the result are reported and mapped
                // to -1, so no exception escapes this method to its caller.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0 is a clean type mismatch, kept apart from the -1 error code, so a caller can tell
            // an object of the wrong type from a call that failed.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Concept>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Unlike btp_CastTo there is no null branch: the variant is read through
            // ToVarNotNullInstance, so a null variant never yields 1 here; a null from that helper
            // makes the as test give 0, and an exception from it gives -1.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // The object handed to FromObjInstance is the variant's own instance, since as
                    // never creates a new object for a reference conversion.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Non-null object of another type: 0, with argOut_1 untouched.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Concept>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Concept>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Takes no input and writes the Type object for IEnumerator<Concept> to argOut_0; here
            // 1 means success and 0 failure, the reverse of MoveNext, where 0 means an element was
            // produced.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Concept>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // Failure code 0 leaves argOut_0 unwritten, matching the general catch below
                // except that nothing is reported.
                return 0;
            }
            catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract as the Concept class, bound to
    /// IEnumerator&lt;Aspose.Finance.Ofx.Bank.IntraTransactionResponse&gt;; a handle whose target
    /// does not implement this interface fails the cast in MoveNext and returns 2.
    /// </summary>
    public static class SiApiEnumerator_7E7729B4 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::Bank::IntraTransactionResponse>^*/ arg, void** argOut_0)
        {
            // FromIntPtr only looks up the target, and this method never calls Free, so the handle
            // stays valid across the repeated MoveNext calls that walk the sequence.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // Each code-0 call advances the one enumerator behind the handle, so two
                        // callers sharing a handle would each see only part of the elements.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // Code 2 without a report: the exception is swallowed here and only the code
                // reaches the caller.
                return 2;
            }
            catch (Exception exn) {
                // Reporting happens before the return so the exception object is not lost when
                // only an integer crosses back.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // By the IEnumerator contract, once MoveNext has returned false later calls keep
            // returning false, so a caller that calls again after code 1 normally gets 1 again.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // For example, a variant holding an enumerator over Concept, from the class above,
            // gives 0 here unless its object also implements this interface.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // The null path writes argOut_1 and returns 1 before any type test runs.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>;
                // A non-null result means the object already implements
                // IEnumerator<IntraTransactionResponse>; no wrapper or conversion is built.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // Interrupt exception: -1 with nothing reported.
                return -1;
            }
            catch (Exception exn) {
                // Any other exception is reported, then -1, the same code as the interrupt case.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Reached only for a non-null object that failed the as test.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Trace: a null variant gives 0 or -1 depending on ToVarNotNullInstance, a matching
            // object gives 1, any other object gives 0.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>;
                // Only a non-null match writes argOut_1.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported failures share -1 with the interrupt path above.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Mismatch code 0, argOut_1 untouched.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the Type for IEnumerator<IntraTransactionResponse>; nothing is read from the
            // caller, so only marshaling can fail.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 on the interrupt exception, unreported.
                return 0;
            }
            catch (Exception exn) {
                // Reported failure, also 0, so the caller cannot tell the two failure paths apart.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Xbrl.Validator.ValidationError&gt; with the same five
    /// entry points and the same code meanings as the classes above.
    /// </summary>
    public static class SiApiEnumerator_7F844B05 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Xbrl::Validator::ValidationError>^*/ arg, void** argOut_0)
        {
            // An invalid or zero handle, or a target of another type, throws on this line and is
            // turned into code 2 by the catches below.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // 0 means argOut_0 now holds the marshaled Current; the value is taken
                        // right after MoveNext so it belongs to the step just made.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // Interrupt: 2, not reported.
                return 2;
            }
            catch (Exception exn) {
                // Reported exceptions also give 2, so code 2 means the element was not produced,
                // whatever the cause.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // End of sequence; an empty enumerator returns 1 on the very first call without
            // argOut_0 being written.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 for null or a matching object, 0 for a mismatch, -1 on exception.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null succeeds, so 1 does not guarantee a usable enumerator; the caller must
                    // still treat the marshaled result as possibly null.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>;
                // Type test by as; mismatches fall through to 0.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1 without a report.
                return -1;
            }
            catch (Exception exn) {
                // Reported, then -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Non-null mismatch.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // ToVarNotNullInstance replaces the null branch of btp_CastTo, so 1 here always means
            // a non-null object that implements the interface.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // Success writes argOut_1 and returns 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, then -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Mismatch: 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type object for IEnumerator<ValidationError>, written to argOut_0; 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Validator.ValidationError>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 on the interrupt exception.
                return 0;
            }
            catch (Exception exn) {
                // Reported failure, 0.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Ofx.Loan.LoanMailSyncRequest&gt;; the code meanings
    /// match the other classes, and the element type appears only in the casts, is tests and
    /// typeof.
    /// </summary>
    public static class SiApiEnumerator_8001EF08 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::Loan::LoanMailSyncRequest>^*/ arg, void** argOut_0)
        {
            // The cast is unchecked against the handle's origin: any live handle whose target
            // implements this interface is accepted, whoever allocated it.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // 0 and argOut_0 set; a caller loop runs while this code is 0 and stops on
                        // 1 or 2.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // Interrupt: 2, unreported, ending such a loop early.
                return 2;
            }
            catch (Exception exn) {
                // Other exceptions: reported, then 2.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // False from MoveNext: 1, output untouched.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Null or matching object: 1; other object: 0; exception: -1.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null result returned as success.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>;
                // Matching object: written and 1.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1, unreported.
                return -1;
            }
            catch (Exception exn) {
                // -1 after reporting.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Mismatch: 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Same as btp_CastTo for a non-null argument; for a null one it never returns 1.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // 1 only for a non-null match.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0 for mismatch.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the Type for IEnumerator<LoanMailSyncRequest>; 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.LoanMailSyncRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0, unreported.
                return 0;
            }
            catch (Exception exn) {
                // 0 after reporting.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse&gt;, with the
    /// same entry points and code meanings as the other classes.
    /// </summary>
    public static class SiApiEnumerator_80510FFD {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::Tax1098::Tax1098TransactionResponse>^*/ arg, void** argOut_0)
        {
            // Throws on a zero handle or wrong target type; the catches turn both into 2.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // Element produced: 0. Three elements give 0, 0, 0, then 1 on the fourth
                        // call.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // 2, not reported.
                return 2;
            }
            catch (Exception exn) {
                // Reported, then 2.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // Sequence exhausted: 1.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // 1 for null or match, 0 for mismatch, -1 on exception.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null path: 1.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>;
                // Match: 1 after writing argOut_1.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1, unreported.
                return -1;
            }
            catch (Exception exn) {
                // -1 after report.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // No null success: null from ToVarNotNullInstance gives 0.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // Non-null match: 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type for IEnumerator<Tax1098TransactionResponse>; 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0, unreported.
                return 0;
            }
            catch (Exception exn) {
                // 0 after report.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Ofx.StatementTransaction&gt; on the same pattern.
    /// </summary>
    public static class SiApiEnumerator_80E1D066 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.StatementTransaction>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::StatementTransaction>^*/ arg, void** argOut_0)
        {
            // The handle's target must implement this interface or the cast throws and 2 is
            // returned.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // 0 with argOut_0 set.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // 2, unreported.
                return 2;
            }
            catch (Exception exn) {
                // Reported, 2.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // 1 at end; argOut_0 untouched.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.StatementTransaction>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // 1 for null or match, 0 for mismatch, -1 on exception.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null: 1.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction>;
                // Match via as.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1, unreported.
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // Mismatch: 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.StatementTransaction>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Null never gives 1 here.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // Match: 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.StatementTransaction>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.StatementTransaction>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type for IEnumerator<StatementTransaction>; 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.StatementTransaction>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0, unreported.
                return 0;
            }
            catch (Exception exn) {
                // Reported, 0.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Ofx.Bank.Closing&gt; on the same pattern.
    /// </summary>
    public static class SiApiEnumerator_82121AD2 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.Closing>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::Bank::Closing>^*/ arg, void** argOut_0)
        {
            // Zero handle or wrong target throws; result 2.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // 0 with the element written.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // 2, unreported.
                return 2;
            }
            catch (Exception exn) {
                // Reported, 2.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // End: 1.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.Closing>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // 1 for null or match, 0 for mismatch, -1 on exception.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null: 1.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing>;
                // Matching object.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1, unreported.
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.Closing>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Null gives 0 or -1, never 1.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // Match: 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.Closing>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.Bank.Closing>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type for IEnumerator<Closing>; 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.Closing>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0, unreported.
                return 0;
            }
            catch (Exception exn) {
                // Reported, 0.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IEnumerator&lt;Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse&gt;, with the
    /// same codes as the other classes.
    /// </summary>
    public static class SiApiEnumerator_8376CB89 {
        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.MoveNext.
        //
        public static unsafe int MoveNext(IntPtr /*IEnumerator<Aspose::Finance::Ofx::InterTransfer::InterTransactionResponse>^*/ arg, void** argOut_0)
        {
            // Handle lookup and cast; either can throw, giving 2.
            try {
                // Cast the self argument.
                var s = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)GCHandle.FromIntPtr(arg).Target;

                // Launch the call to the actual function.
                if (s.MoveNext()) {
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance(s.Current).ToPointer();
                        // 0 with the element written.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) {
                // 2, unreported.
                return 2;
            }
            catch (Exception exn) {
                // Reported, 2.
                ExchangeHost.ReportException(exn);
                return 2;
            }
            // End: 1.
            return 1;

        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.btp_CastTo.
        //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // 1 for null or match, 0 for mismatch, -1 on exception.
            try {
                // Retrieve the arg_0 argument.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when arg_0 is null.
                if (obj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    // Null: 1.
                    return 1;
                }

                // retun the object if the types are ref-comparable
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> t_0 = obj_0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                // Matching object.
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                // -1, unreported.
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.btp_CastAs.
        //
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            // Null gives 0 or -1, never 1.
            try {
                // Retrieve and cast the arg_0 argument.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse> t_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>;
                if (t_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_0).ToPointer();
                    // Match: 1.
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exn) {
                // Reported, -1.
                ExchangeHost.ReportException(exn);
                return -1;
            }
            // 0.
            return 0;
        }

        //
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.btp_IsAssignable.
        //
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // Retrieve and cast the arg_0 argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>))
                return 0;
            else
                return 1;
        }

        // 
        // C wrapper for IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>.btp_TypeOf.
        // 
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Type for IEnumerator<InterTransactionResponse>; 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0, unreported.
                return 0;
            }
            catch (Exception exn) {
                // Reported, 0.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

}
