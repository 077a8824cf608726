/*
 * Exposes typed IEnumerator<T> objects, each over one OFX message or code type, to an unmanaged
 * caller through static entry points that pass raw pointers and return integer status codes. Each
 * static class covers one element type and offers the same five operations: advancing an
 * enumerator held behind a GCHandle, casting or testing a marshaled variant argument against that
 * enumerator interface, and returning the interface's Type object. Results leave through void**
 * out-parameters after going through GenericMarshaler.FromObjInstance. Failures become return
 * codes: ordinary exceptions are first passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is returned without a report. The status values mean different
 * things in each operation, so every call must be read against its own method.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen
{
    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransactionResponse>;

        /// <summary>
        /// Bridge for IEnumerator&lt;AmortizationTransactionResponse&gt;. The class has no fields,
        /// so every call works only on its arguments, and all iteration state lives in the
        /// enumerator reached through the handle.
        /// </summary>
        public static class SiApiEnumerator_676D9C1C
        {
            /// <summary>
            /// Advances the enumerator behind the handle. Returns 0 with the marshaled current item
            /// in *argOut_0, 1 once the sequence is exhausted, or 2 after any exception. For a
            /// two-item sequence, three calls return 0, 0, then 1, and *argOut_0 is written only on
            /// the first two.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The pointer must come from GCHandle.ToIntPtr on a live handle whose target
                    // is this enumerator type. A zero pointer, a null target or a target of
                    // another type throws inside the try and ends in status 2.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    // Current is read only after MoveNext returned true, because the enumerator
                    // contract leaves Current undefined before the first move and past the end.
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // An interrupt gives the same 2 as any other failure but skips
                    // ReportException, so the status alone does not tell the two cases apart.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // Reached only when MoveNext returned false. *argOut_0 is left unwritten, so the
                // caller must not read it after a 1.
                return 1;
            }

            /// <summary>
            /// Tries to view a marshaled variant as this enumerator interface. Returns 1 when
            /// *argOut_1 holds the result, 0 when the value has another type and nothing was
            /// written, and -1 when an exception was caught (reported unless it was an interrupt).
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast: the marshaled null is written and
                    // 1 is returned, so a null passes through instead of failing as a type
                    // mismatch.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    // Non-null values that do not implement this enumerator interface end here
                    // with *argOut_1 untouched.
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Uses the same type test and status codes as btp_CastTo, but reads the argument with
            /// ToVarNotNullInstance and has no null branch. Because a null value fails the as test,
            /// it yields 0 here, never 1.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Returns 1 when the unwrapped argument implements this enumerator interface and 0
            /// otherwise; a null value fails the is test and gives 0. There is no try block, so an
            /// exception raised while reading the argument reaches the caller instead of becoming a
            /// status code.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Hands out the Type object for the closed enumerator interface. Here 1 means success
            /// and 0 means failure, which is the reverse of what 0 means in MoveNext.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest>;

        /// <summary>
        /// Same bridge for IEnumerator&lt;InvestmentMailSyncRequest&gt;. It shares nothing with the
        /// other classes; only the interface named by its alias differs.
        /// </summary>
        public static class SiApiEnumerator_688D0478
        {
            /// <summary>
            /// A caller that loops until the status is non-zero must then check for 2, which
            /// separates a failure from a normal end (1).
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The target is cast, not copied, so every call advances the same object. Two
                    // callers sharing one handle therefore share a single position in the
                    // sequence.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupt exceptions bypass ReportException and are signalled only by this
                    // status.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // End of sequence. This outcome is the only one with no write and no exception.
                return 1;
            }

            /// <summary>
            /// Worked case: an enumerator of this element type gives 1 with the marshaled
            /// enumerator in *argOut_1, a null gives 1 with a marshaled null, and an object of an
            /// unrelated type gives 0.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    // The as test has already proved the type, so the following cast cannot throw.
                    // The same object reference is what gets marshaled.
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Non-null counterpart of btp_CastTo. The result codes are 1 for a match, 0 for a
            /// mismatch or null, and -1 for a caught exception.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Because IEnumerator&lt;T&gt; is covariant, an enumerator over a class derived from
            /// the element type also passes when the element type is a reference type.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Returns 1 after writing the Type object, or 0 if marshaling threw.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.ExtendedPayment>;

        /// <summary>
        /// Bridge for IEnumerator&lt;ExtendedPayment&gt;. It has the same methods, status codes and
        /// handle rules as the other classes here.
        /// </summary>
        public static class SiApiEnumerator_696A4D3C
        {
            /// <summary>
            /// Returns 0 and writes *argOut_0 per produced item, 1 at the end and 2 on an
            /// exception. Once 1 has been returned, the enumerator contract keeps further calls
            /// returning 1.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // If the handle's target is not this enumerator interface, the cast throws
                    // InvalidCastException, which is reported and turned into 2.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupt path: 2 with no report.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // Only a false MoveNext reaches this line, since every exception path has already
                // returned 2.
                return 1;
            }

            /// <summary>
            /// Cast with null allowed. Possible results are 1 (written), 0 (type mismatch) and -1
            /// (exception).
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // The null check must come before the as test; otherwise null would fall
                    // through to 0 instead of succeeding.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Cast without the null pass-through. A null or mismatched value returns 0 and leaves
            /// *argOut_1 unchanged.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Pure type test that writes nothing. A 0 can mean a null as well as a wrong type.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Marshals typeof of the enumerator interface. The catch blocks turn any failure into
            /// 0.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Codes>;

        /// <summary>
        /// Bridge for IEnumerator&lt;Codes&gt;, following the same contract as the other classes.
        /// </summary>
        public static class SiApiEnumerator_69B89536
        {
            /// <summary>
            /// Pulls one item per call from the enumerator behind the handle: 0 carries an item, 1
            /// marks the end, 2 reports an exception.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The handle is only read here, never allocated or freed, so its lifetime is
                    // up to whoever created it.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupt exceptions return 2 without a report.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // Sequence finished, and no output pointer has been written.
                return 1;
            }

            /// <summary>
            /// Status codes are 1 for success, with null accepted, 0 for a mismatch and -1 for an
            /// exception. Only a 1 leaves a new value in *argOut_1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null input is marshaled back as null and treated as a match.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Unlike btp_CastTo, a null value never succeeds here: it gives 0 because the as test
            /// fails.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Exceptions from reading the argument are not caught and pass straight to the caller.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Writes the interface's Type object and returns 1, or returns 0 after a caught
            /// exception.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncResponse>;

        /// <summary>
        /// Bridge for IEnumerator&lt;RecurringPaymentSyncResponse&gt;, keeping the same status
        /// codes.
        /// </summary>
        public static class SiApiEnumerator_6B77F7A0
        {
            /// <summary>
            /// Each call moves the shared enumerator one step. A 0 is the only result that comes
            /// with an item in *argOut_0.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // A zero pointer makes GCHandle.FromIntPtr throw, and that exception is
                    // reported and returned as 2.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupt: status 2 with no ReportException call.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // MoveNext returned false, so 1 is returned and nothing is written.
                return 1;
            }

            /// <summary>
            /// Null-tolerant cast with codes 1, 0 and -1; *argOut_1 is written only when the result
            /// is 1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null succeeds early with a marshaled null in *argOut_1.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Reads the argument through ToVarNotNullInstance. Only a non-null object implementing
            /// the interface produces 1.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Returns 1 or 0 and never -1, because there is no try block.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Here 0 means failure and 1 means the Type object was written.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse>;

        /// <summary>
        /// Bridge for IEnumerator&lt;InvestmentMailTransactionResponse&gt;, using the same handle
        /// and status rules.
        /// </summary>
        public static class SiApiEnumerator_7169C103
        {
            /// <summary>
            /// Gives 0 with an item, 1 at the end and 2 on an exception. An enumerator over an
            /// empty sequence returns 1 on the very first call.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The handle must still point at a live enumerator of this interface; any
                    // mismatch is caught and ends in 2.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupts return 2 without a report.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // Normal end, with *argOut_0 left as it was.
                return 1;
            }

            /// <summary>
            /// Codes are 1 for written (including null), 0 for a type mismatch and -1 for a caught
            /// exception, which is reported unless it was an interrupt.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as castable and comes back as a marshaled null.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// The same test as btp_CastTo without the null pass-through, so a null gives 0.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Returns 1 only for objects that implement the interface; null and other types give
            /// 0, and exceptions are not caught.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Writes the Type of the closed interface and returns 1, or returns 0 on an exception.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionRequest>;

        /// <summary>
        /// Bridge for IEnumerator&lt;BillTableStructureTransactionRequest&gt;, with the same status
        /// codes.
        /// </summary>
        public static class SiApiEnumerator_72161795
        {
            /// <summary>
            /// Yields one marshaled item per 0, then 1 at the end. Any thrown exception becomes 2
            /// after being reported, unless it was an interrupt.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The target is cast straight to the interface, so the handle must have been
                    // made for this exact enumerator type or one that implements it.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupt: 2 with no report.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // Only a false MoveNext gets here, and nothing is written.
                return 1;
            }

            /// <summary>
            /// Codes are 1 for a match or null, 0 for a mismatch and -1 for an exception; only 1
            /// writes *argOut_1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null value returns 1 with a marshaled null.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// A null or wrongly typed value returns 0, and only a matching object writes
            /// *argOut_1.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Type test only, with no output. A 0 covers both null and a mismatch.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Returns 1 with the Type object written, or 0 on failure.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }

    namespace Generic
    {
        using IContext = System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse>;

        /// <summary>
        /// Bridge for IEnumerator&lt;InvestmentStatementEndTransactionResponse&gt;, the last class
        /// here, with the same contract as the others.
        /// </summary>
        public static class SiApiEnumerator_72975A46
        {
            /// <summary>
            /// Each call gives 0 with an item, 1 after the last item, or 2 on an exception. For a
            /// three-item sequence, calls return 0, 0, 0, then 1.
            /// </summary>
            public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
            {
                try
                {
                    // The handle's target is used directly, so the position advanced here is the
                    // same one any other holder of the handle sees.
                    var ctx = (IContext)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                    if (ctx.MoveNext())
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                        return 0;
                    }
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Interrupts return 2 without a report.
                    return 2;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 2;
                }
                // End of sequence, with no write.
                return 1;
            }

            /// <summary>
            /// A null or matching value gives 1 and a written *argOut_1, a mismatch gives 0, and an
            /// exception gives -1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is passed back as a marshaled null and treated as success.
                    if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// The non-null variant of the cast: a null value fails the as test and yields 0.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                    var inst_0 = val as IContext;
                    if (inst_0 != null) { IContext tmp_0 = null; if (val != null) tmp_0 = (IContext)(val); *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer(); return 1; }

                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
                catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Exceptions from reading the argument are not caught; otherwise the result is 1 for a
            /// match and 0 for anything else.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (!(val is IContext)) return 0;
                return 1;
            }

            /// <summary>
            /// Returns 1 after writing the interface's Type object, or 0 if marshaling throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IContext)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
        }
    }
}
