/*
 * Wraps IEnumerator<WireTransactionRequest> for callers that hand over GCHandles, variant
 * arguments and raw pointers, and it uses integer return codes in place of exceptions. MoveNext
 * advances an enumerator reached through a handle and writes each element out through
 * GenericMarshaler. The btp_ helpers test a variant argument against the enumerator type or return
 * the Type object. The class stores nothing, so its methods do not depend on each other or on call
 * order. Caught general exceptions are reported to ExchangeHost.ReportException first;
 * PyInterruptContextException returns the failure code without a report.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>
    public static class SiApiEnumerator_5182D2E9
    {
        /// <summary>
        /// Returns 0 when argOut_0 received the current element, 1 at the end of the sequence, and
        /// 2 on exception; argOut_0 is written only for 0. A one-element sequence gives 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>
        {
            try
            {
                // The handle's target must implement this enumerator type; a different target
                // throws on the cast and the method returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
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

            // Only reached once MoveNext reports no further element.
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
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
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
        /// Uses the same codes as btp_CastTo but reads with ToVarNotNullInstance, so it has no
        /// null-success path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>;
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
        /// Returns 1 if the object implements this enumerator type, else 0; with no try block,
        /// exceptions from reading the argument reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>))
                return 0;

            return 1;
        }

        /// <summary>
        /// On exception this returns 0, unlike the -1 of the cast helpers and the 2 of MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.WireTransfer.WireTransactionRequest>))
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
