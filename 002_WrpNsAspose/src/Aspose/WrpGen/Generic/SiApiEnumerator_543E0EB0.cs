/*
 * Bridges IEnumerator<MFAChallenge> to callers that work with GCHandles, variant arguments and raw
 * pointers, and it returns integer codes in place of exceptions. MoveNext steps an enumerator held
 * behind a handle and writes each element out through GenericMarshaler. The btp_ helpers match a
 * variant argument against the enumerator type or return the Type object. The class stores nothing
 * between calls, so order does not matter. A caught general exception goes to
 * ExchangeHost.ReportException before the code is returned; PyInterruptContextException returns it
 * unreported.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.Signon.MFAChallenge>
    public static class SiApiEnumerator_543E0EB0
    {
        /// <summary>
        /// Returns 0 when argOut_0 received an element, 1 when the enumerator is exhausted, and 2
        /// on exception; argOut_0 is written only for 0. One element gives 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>
        {
            try
            {
                // The target of the handle must implement this enumerator type; any other target
                // throws on the cast, and the method returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>)GCHandle.FromIntPtr(arg).Target;
                if (argIn_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argIn_0.Current).ToPointer();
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

            // Only reached after MoveNext reports the end of the sequence.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not this enumerator type, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast: the marshaled null is written and 1
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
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
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads through ToVarNotNullInstance, without a
        /// null-success path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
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
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only; with no try block, exceptions from reading the argument propagate
        /// to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>))
                return 0;

            return 1;
        }

        /// <summary>
        /// On exception this returns 0, whereas the cast helpers return -1 and MoveNext returns 2.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Signon.MFAChallenge>))
                    .ToPointer();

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
