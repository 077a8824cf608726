/*
 * Exposes the Aspose Finance OFX Earnings type to a Python host through static entry points that
 * pass objects as native handles (nint) and raw pointers. The constructor wraps a new Earnings in
 * a handle. Each getter unwraps the handle with GenericMarshaler.ToObjInstance, casts it to
 * Earnings, reads one string property and marshals it back. Each setter converts a PyStringArg
 * pointer to a .NET string and assigns it. The btp_ methods test, cast and reinterpret handles
 * against Earnings and return its Type, and every entry point except btp_IsAssignable catches all
 * exceptions and turns them into a status or zero result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
        /// <exclude />
		public static class WrpCs_Earnings_4D65A424
        {
            /// <exclude />
            public static nint ctor_000_Earnings()
            {
                // The caller must treat a zero handle as failure, because no exception leaves this
                // method.
                try
                {
                    // FromNotNullInstance fits here because a freshly constructed object can never
                    // be null.
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.Earnings());
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt exception returns zero without being reported; this clause must
                    // come before the general Exception clause, which would otherwise catch it
                    // first.
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    // Any other failure is passed to the host's reporter before zero is returned,
                    // so the host can tell a reported error from an interrupt.
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static nint get_PreTax(nint arg_self)
            {
                // Getters share one pattern: unwrap, cast, read, marshal, with zero returned on
                // any failure.
                try
                {
                    // If arg_self refers to an object that is not an Earnings, the cast throws
                    // InvalidCastException and the general catch reports it and returns zero.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).PreTax, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    // As in the constructor, an interrupt yields zero with nothing reported.
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    // Zero is also the result when reporting finishes, so callers check the host's
                    // error state and not only the return value.
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_PreTax(nint arg_self, PyStringArg* arg_0)
            {
                // A setter returns nothing, so the only sign of a failed cast or string conversion
                // is the report sent through ExchangeHost; the property is left unchanged.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).PreTax = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    // Reporting here is the caller's only signal of failure, since the method has
                    // no result to check.
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_AfterTax(nint arg_self)
            {
                try
                {
                    // Same unwrap, cast and string marshaling as get_PreTax, reading AfterTax
                    // instead.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).AfterTax, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    // Zero means failure; the exception has already been reported.
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_AfterTax(nint arg_self, PyStringArg* arg_0)
            {
                // The string is converted before assignment, so a failed conversion leaves
                // AfterTax at its old value.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).AfterTax = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_Match(nint arg_self)
            {
                try
                {
                    // Reads Match with the same cast and marshaling rules as the other getters.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Match, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_Match(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns Match; an interrupt is swallowed silently by the empty catch below.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Match = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_ProfitSharing(nint arg_self)
            {
                try
                {
                    // Reads ProfitSharing; a wrong-typed handle fails the cast and returns zero.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_ProfitSharing(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns ProfitSharing from the converted string argument.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_Rollover(nint arg_self)
            {
                try
                {
                    // Reads Rollover through the same marshaling path.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Rollover, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_Rollover(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns Rollover; failures are reported and otherwise ignored.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Rollover = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_OtherVest(nint arg_self)
            {
                try
                {
                    // Reads OtherVest through the shared getter pattern.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).OtherVest, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_OtherVest(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns OtherVest from the converted string.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).OtherVest = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_OtherNonvest(nint arg_self)
            {
                try
                {
                    // Reads OtherNonvest through the shared getter pattern.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_OtherNonvest(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns OtherNonvest from the converted string.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static nint get_Total(nint arg_self)
            {
                try
                {
                    // Reads Total as a string, like every other property here.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return ((nint)0);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return ((nint)0);
                }
            }

            /// <exclude />
            public static unsafe void set_Total(nint arg_self, PyStringArg* arg_0)
            {
                // Assigns Total; nothing here ties it to the other fields, so the caller sets it
                // independently.
                try
                {
                    ((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }

            /// <exclude />
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // The return codes are 1 when the cast succeeds and an output handle is written, 0
                // when the value is not an Earnings, and -1 when an exception was caught.
                try
                {
                    // The input is a variant argument and not a handle, and unlike btp_CastAs it
                    // may resolve to null.
                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast: the marshaled form of null is
                    // written out and 1 is returned.
                    if (obj == null)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    // The is pattern also matches subclasses of Earnings, so a derived instance
                    // casts successfully.
                    if (obj is Aspose.Finance.Ofx.Investment.Earnings v0_17)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v0_17).ToPointer();
                        return 1;
                    }
                    // Zero leaves argOut_1 unwritten, so the caller must not read it.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // Interrupts give -1, the same as reported errors, keeping them apart from the
                    // type-mismatch result 0.
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }

            /// <exclude />
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    // ToNotNullInstance is used, so unlike btp_CastTo a null input is not a
                    // successful cast.
                    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (obj is Aspose.Finance.Ofx.Investment.Earnings v0_20)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v0_20).ToPointer();
                        // The same object is re-wrapped as a fresh handle for the Earnings view.
                        return 1;
                    }
                    // Zero means the object exists but is not an Earnings or a subclass; argOut_1
                    // is untouched.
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

            /// <exclude />
            public static int btp_IsAssignable(nint arg_0)
            {
                // This method has no try block, so any exception from ToNotNullInstance propagates
                // to the caller.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 for Earnings and any derived type, and 0 otherwise.
                return (obj is Aspose.Finance.Ofx.Investment.Earnings) ? 1 : 0;
            }

            /// <exclude />
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                // Unlike the cast methods, there is no type test: a mismatched object throws on
                // the cast and lands in the catch.
                try
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    // This method uses only 1 for success and 0 for any failure, with no separate
                    // -1.
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt returns 0, the same value as a reported failure.
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }

            /// <exclude />
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes a handle to the Type object for Earnings, so the host can identify the
                // wrapped class.
                try
                {
                    *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.Earnings)).ToPointer();
                    // 1 means argOut_0 now holds a valid handle.
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    // On failure argOut_0 is not written and 0 is returned after reporting.
                    return 0;
                }
            }
        }
}
