/*
 * Exposes eight `IEnumerator<T>` types, one per class, to native callers through static entry
 * points that take raw pointers and return integer status codes. Each class has the same five
 * methods and differs only in the element type `T`. `MoveNext` gets the enumerator back from a
 * GCHandle pointer, advances it, and returns the current element through
 * `GenericMarshaler.FromObjInstance`. The cast, assignability and typeof methods read a
 * `VariantArg` through `GenericMarshaler` and test it against the closed enumerator type. Every
 * method except `btp_IsAssignable` catches exceptions and turns them into a status code, and each
 * of these sends all but `PyInterruptContextException` to `ExchangeHost.ReportException`.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Bridges `IEnumerator&lt;Aspose.Finance.Ofx.SecuritiesList.Portion&gt;`. The classes below
    /// follow the same return-code scheme, so a change to one method's codes must be repeated in
    /// all eight classes.
    /// </summary>
    public static class SiApiEnumerator_ACABC31A
    {
        /// <summary>
        /// Returns 0 and writes the next element to `argOut_0`, 1 once the sequence is exhausted,
        /// and 2 on any exception, so a caller loops while the result is 0. `arg` must come from
        /// `GCHandle.ToIntPtr` for the enumerator and stay allocated across calls, because the
        /// enumerator object holds the position; `FromIntPtr` on a freed handle throws, and the
        /// method then returns 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not this enumerator type, the cast throws
                // `InvalidCastException`. A null target makes the `MoveNext` call below throw
                // instead. Both land in the general catch and give 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.Portion>)GCHandle.FromIntPtr(arg).Target;
                // `Current` is only meaningful after `MoveNext` has returned true, which is why it
                // is read inside this branch. `argOut_0` is written only on the 0 path, so callers
                // must not read it after 1 or 2.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            // Reached only when `obj.MoveNext` returned false without throwing, meaning the
            // sequence has no further element.
            return 1;
        }
        /// <summary>
        /// Converts a `VariantArg` to this enumerator type. Returns 1 and writes the marshaled
        /// value when the argument is null or already implements the interface, 0 when it does not,
        /// and -1 on an exception. Example: a null argument gives 1 with `FromObjInstance(null)` in
        /// `argOut_1`, while an object of another type gives 0 and leaves `argOut_1` unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion, as a reference cast in C# accepts null,
                // so the null is passed on through `FromObjInstance` rather than rejected.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // `as` yields null instead of throwing for a mismatched type, which lets the
                // method return 0 without going through the catch blocks.
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.Portion>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Like `btp_CastTo`, but reads the argument through `ToVarNotNullInstance` and has no
        /// separate null branch. It returns 1 only when that call yields a non-null object
        /// implementing the interface, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.Portion>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Answers 1 or 0 with the C# `is` test, which is false for null. Unlike the other four
        /// methods it has no try block, so an exception from `ToVarNotNullInstance` is not turned
        /// into a status code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.Portion>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled `System.Type` of the closed generic interface to `argOut_0` and
        /// returns 1. The failure code here is 0, not -1 as in the cast methods or 2 as in
        /// `MoveNext`, so callers must check each method against its own convention.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.SecuritiesList.Portion>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for
    /// `IEnumerator&lt;Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest&gt;`, with the same
    /// codes as the first class.
    /// </summary>
    public static class SiApiEnumerator_ADAF0808
    {
        /// <summary>
        /// Example: over a two-element sequence, three calls return 0, 0, then 1. The first two
        /// each write one marshaled element to `argOut_0`, and the third writes nothing.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle is only resolved, never freed, here, so the same pointer can be
                // passed again on the next call.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument short-circuits before the type test, so null is reported as
                // convertible for every element type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value written on success is the same object the test passed, marshaled
                // through `FromObjInstance`, not a copy made by this method.
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for `IEnumerator&lt;Aspose.Finance.Ofx.TaxW2.StateInfo&gt;`.
    /// </summary>
    public static class SiApiEnumerator_AE2E7C55
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo>)GCHandle.FromIntPtr(arg).Target;
                // Once `MoveNext` returns false, the method falls through to return 1 below.
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        /// <summary>
        /// Example: an argument holding an enumerator of `StateInfo` passes the `as` test and
        /// returns 1, while one holding an enumerator of another element type fails it and returns
        /// 0, because generic interfaces are matched on their exact type argument here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A null argument makes the `is` test false, so it returns 0 here even though
            // `btp_CastTo` returns 1 for the same null input.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.StateInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for `IEnumerator&lt;Aspose.Finance.Ofx.Balance&gt;`.
    /// </summary>
    public static class SiApiEnumerator_AF04F7D5
    {
        /// <summary>
        /// `PyInterruptContextException` is caught ahead of the general handler and is not passed
        /// to `ReportException`, but the method still returns 2, so the caller cannot tell it from
        /// other failures by the code alone.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Balance>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object. A false result here gives 0, meaning the
                // conversion is not possible, which is distinct from the -1 that a thrown
                // exception produces.
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Balance>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Balance>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Balance>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Balance>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for
    /// `IEnumerator&lt;Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse&gt;`.
    /// </summary>
    public static class SiApiEnumerator_B025278F
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // 0 signals that an element was produced, which differs from the cast methods,
                    // where 1 means success.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// `typeof` is resolved without reading any argument, so the only failure path is an
        /// exception from `FromObjInstance`, which gives 0 with `argOut_0` unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.Tax1099TransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for
    /// `IEnumerator&lt;Aspose.Finance.Ofx.Signup.EnrollTransactionResponse&gt;`.
    /// </summary>
    public static class SiApiEnumerator_B0A6603B
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Both the conversion of `arg_0` and the `as` test run inside the try, so an exception
        /// from `ToVarNotNullInstance` gives -1 rather than escaping.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>;
                // A null `opt` covers both a mismatched type and a null result from
                // `ToVarNotNullInstance`, and both return 0.
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.EnrollTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for
    /// `IEnumerator&lt;Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse&gt;`.
    /// </summary>
    public static class SiApiEnumerator_B10FBA55
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns only 0 or 1 and writes no output pointer, so it can be used as a pure test
        /// before calling `btp_CastAs`.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Same five entry points for
    /// `IEnumerator&lt;Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus&gt;`.
    /// </summary>
    public static class SiApiEnumerator_B2BF9904
    {
        /// <summary>
        /// Status codes: 0 means an element was written, 1 means the end was reached, and 2 means
        /// an exception, reported unless it was `PyInterruptContextException`.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            // Reached only after `MoveNext` returned false, and `argOut_0` keeps whatever the
            // caller put there.
            return 1;
        }
        /// <summary>
        /// Returns 1 with the marshaled value for null or a matching argument, 0 for a non-matching
        /// one, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var data = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>;
                if (data != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var opt = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>;
                if (opt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled type object. On an exception it returns 0 and
        /// leaves `argOut_0` unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatus>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
