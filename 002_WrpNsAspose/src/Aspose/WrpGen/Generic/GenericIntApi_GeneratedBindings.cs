/*
 * Eight static classes expose one closed IEnumerator<T> each to an outside caller through plain
 * static entry points that take raw pointers and return int status codes; the classes differ only
 * in the element type they name. MoveNext finds an existing enumerator through a GCHandle pointer
 * and hands each Current element out through GenericMarshaler.FromObjInstance. The btp_ methods
 * take a VariantArg, convert it with GenericMarshaler, and test or cast it against the bound
 * interface type, or hand out the Type object itself. No static state is kept: iteration position
 * lives in the enumerator behind the handle, so calls for one handle must run in order and the
 * handle must stay allocated while in use. Exceptions become status codes, except in
 * btp_IsAssignable; PyInterruptContextException is returned without a call to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;AccountSyncResponse&gt;; each method below tests or casts against
    /// exactly that closed interface.
    /// </summary>
    public static class SiApiEnumerator_741E8C0E
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // MoveNext has three outcomes: 0 means an item was written, 1 means the sequence
            // ended, 2 means failure; both catch blocks give 2, but only the general one reports
            // the exception first.
            try
            {
                // The pointer must come from GCHandle.ToIntPtr; a zero pointer makes FromIntPtr
                // throw, a target of another type makes the cast throw InvalidCastException, and a
                // null target makes the MoveNext call throw, all ending in 2.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                // Each call advances the same enumerator object, so the position is held by the
                // target and successive calls for one handle walk the sequence once.
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    // Current is read only after MoveNext returned true; the pointer from the
                    // marshaled result is what the caller receives.
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // Worked case: for an enumerator of two items, calls one and two return 0 with
                    // an item written, and call three returns 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false; argOut_0 is left unwritten, so the caller
            // must not read it after a 1.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Cast status codes differ from MoveNext: 1 means a result was written, 0 means no
            // match, -1 means an exception was caught.
            try
            {
                // ToVarInstance is used here rather than the not-null variant, so a null value can
                // arrive and is handled next.
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, as in C# where a null reference converts to
                // any reference type; null itself is passed to FromObjInstance and 1 returned.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on mismatch; since
                // IEnumerator<out T> is covariant, an enumerator over a reference type derived
                // from AccountSyncResponse also matches. The same object is passed on.
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncResponse>;
                // A null here can only mean a type mismatch, because null input already returned
                // above.
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // A non-null value of another type ends here with argOut_1 unwritten.
            return 0;
        }

        /// <summary>
        /// Same status codes as btp_CastTo but with no null branch: the value comes from
        /// ToVarNotNullInstance, and 1 is returned only when the as conversion gives a non-null
        /// reference.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncResponse>;
                // The is object pattern is a plain non-null test on the conversion result.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so anything thrown by ToVarNotNullInstance is not turned
            // into a status code by this method; otherwise the answer is 1 for a match and 0 for
            // no match, and nothing is written.
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The is test is false for null and honours interface covariance just as the cast
            // methods do.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncResponse>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Here 1 means the Type was written and 0 means an exception was caught, so 0 has a
            // different meaning than in the cast methods.
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountSyncResponse>))).ToPointer();
                // The Type handed out is the closed generic interface, not the element type
                // AccountSyncResponse.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;ChangeUserInfoSyncResponse&gt;, with the same entry points and
    /// codes as the AccountSyncResponse binding.
    /// </summary>
    public static class SiApiEnumerator_74B0E445
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle is only read, never freed, so freeing it stays with whoever allocated
                // it.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 2 as any other failure, so the caller cannot tell
                // the two apart from the status alone.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Worked case: an empty enumerator returns 1 on its very first call.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // For null input the output is still written, with the marshaled form of null,
                // rather than being left untouched.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // 0 here means the value is not this enumerator type; it is not an error, which is -1.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Without a null branch, whatever ToVarNotNullInstance returns goes straight into
                // the as conversion.
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse>;
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Worked case: an IEnumerator<AccountSyncResponse> gives 0 here unless that object
            // also implements IEnumerator<ChangeUserInfoSyncResponse>.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoSyncResponse>))).ToPointer();
                // Success writes the Type of IEnumerator<ChangeUserInfoSyncResponse>.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;ChangeUserInfoTransactionResponse&gt;.
    /// </summary>
    public static class SiApiEnumerator_772D6122
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast fixes the element type: a handle to an enumerator of
                // ChangeUserInfoSyncResponse would throw here and yield 2.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // The marshaled element is produced fresh for each call, so each successful
                    // step writes a new pointer into argOut_0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Once the enumerator is exhausted, further calls keep reaching this return as long as
            // its MoveNext keeps returning false.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test, since as would turn null into a
                // mismatch.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // Both the mismatch path and the null-free fall-through end with 0 and no output
            // written.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>;
                // The output is written only inside this branch, so on 0 or -1 argOut_1 is
                // unchanged.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // An exact IEnumerator<ChangeUserInfoTransactionResponse> or any object implementing
            // it returns 1.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.ChangeUserInfoTransactionResponse>))).ToPointer();
                // The typeof expression has no runtime input, so in this method only the
                // marshaling call can throw.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;AccountTransactionResponse&gt;.
    /// </summary>
    public static class SiApiEnumerator_77EB1E9F
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr recovers the managed object from the opaque pointer the
                // caller holds between calls.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // Return 0 is given only together with a written element, so a caller may read
                    // argOut_0 exactly when it sees 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Finishing is signalled by 1, separate from the failure code 2 that the catch blocks
            // give.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // Worked case: a null VariantArg value returns 1 with the marshaled null, while a
                // string returns 0 and writes nothing.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionResponse>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // Mismatch returns 0 after the try block, outside any handler.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionResponse>;
                // A derived element enumerator also passes here because of covariance, and the
                // original object is what gets marshaled.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The negated is test returns early with 0; only a matching object reaches the 1
            // below.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signup.AccountTransactionResponse>))).ToPointer();
                // Here 1 marks success, the same value the cast methods use for a written result.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;Invoice&gt;, the only element type here outside the Signup and
    /// Investment groups apart from the Xbrl ones.
    /// </summary>
    public static class SiApiEnumerator_783738D5
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // All state needed for iteration is in this target object; the static class holds
                // none.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Invoice>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt branch does not call ReportException, unlike the branch below it.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // After 1, a later call for the same handle asks the same enumerator again rather than
            // restarting it.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // Null input does not reach the type test; it is treated as valid for any
                // reference type.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Invoice>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // Return 0 means no cast was possible, so the caller decides what a failed cast means.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Invoice>;
                // Because the value came from the not-null conversion, this test in practice
                // separates a match from a mismatch.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The result is 1 or 0 only; no output pointer is taken, so only the return value
            // carries the answer.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Invoice>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Invoice>))).ToPointer();
                // Success writes the Type object for IEnumerator<Invoice>.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;InvestmentStatementEndTransactionRequest&gt;.
    /// </summary>
    public static class SiApiEnumerator_7896182A
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target holds some other enumerator makes this cast throw; the
                // general catch reports it and returns 2.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // The element written is the marshaled form of Current at this step, not a
                    // reference into the enumerator.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The end of the sequence gives 1, and argOut_0 keeps whatever the caller left in it.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // Null input writes a result and returns 1, so a 1 from this method does not
                // guarantee a non-null enumerator.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // 0 for a non-matching, non-null value.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>;
                // Only a non-null as result writes output and returns 1.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Null or an unrelated type makes this test false and gives 0.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest>))).ToPointer();
                // The Type written is IEnumerator<InvestmentStatementEndTransactionRequest>; a
                // failure during marshaling gives 0.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;RoleReference&gt;.
    /// </summary>
    public static class SiApiEnumerator_7B214334
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle pointer is read again on every call, so one pointer serves the whole
                // iteration.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.RoleReference>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // Return 0 pairs with a written element; the caller keeps calling until it
                    // sees 1 or 2.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Exhaustion, not an error, ends at this 1.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // For null the cast succeeds trivially and the marshaled null is written.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.RoleReference>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // 0 tells the caller the object is not an IEnumerator<RoleReference>.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.RoleReference>;
                // A match writes the same enumerator object, marshaled, to argOut_1.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // The test is the same as in the cast methods, but the result is only reported, never
            // written out.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.RoleReference>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.RoleReference>))).ToPointer();
                // 1 means the Type for IEnumerator<RoleReference> was written.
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binding for IEnumerator&lt;InlineContinuation&gt;.
    /// </summary>
    public static class SiApiEnumerator_7B4D4EA0
    {
        // Methods
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // As in the other bindings, a zero, mistyped or null-target handle leads through
                // the catch blocks to 2.
                var target = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineContinuation>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    var return_value = target.Current;
                    var return_value_temp = GenericMarshaler.FromObjInstance(return_value);
                    *argOut_0 = return_value_temp.ToPointer();
                    // Each 0 result hands out exactly one element, in the enumerator's own order.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // 1 marks the end of iteration; nothing is written to argOut_0.
            return 1;
        }

        // Cast to/as
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes output and returns 1 before any type check runs.
                if (cs is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineContinuation>;
                if (cs1 is not null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            // A non-null value that is not an IEnumerator<InlineContinuation> ends with 0.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var cs1 = cs as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineContinuation>;
                // A non-null as result writes the cast object and returns 1; otherwise control
                // falls through to 0.
                if (cs1 is object)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(cs1).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        // Is assignable
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var cs = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // 1 only for an object implementing IEnumerator<InlineContinuation>, including through
            // covariance; otherwise 0.
            if (!(cs is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineContinuation>))
            {
                return 0;
            }
            return 1;
        }

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineContinuation>))).ToPointer();
                // Success writes the Type for IEnumerator<InlineContinuation>; any exception
                // caught below gives 0.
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
