/*
 * Makes IEnumerator<PresentmentListTransactionResponse> reachable for callers that use GCHandles,
 * variant arguments and raw pointers, and it returns integer status codes rather than throwing.
 * MoveNext advances an enumerator behind a handle and writes each element out through
 * GenericMarshaler. The btp_ helpers test a variant argument against the enumerator type or return
 * the Type object. No state is kept, so no call order is required. When an exception is caught, a
 * general one is first passed to ExchangeHost.ReportException, while PyInterruptContextException
 * gives the failure code with no report.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>
    public static class SiApiEnumerator_53884B33
    {
        /// <summary>
        /// Returns 0 when argOut_0 holds the next element, 1 when the sequence is exhausted, and 2
        /// on exception; argOut_0 is written only when 0 is returned. An empty sequence returns 1
        /// at once.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>
        {
            try
            {
                // The handle in arg must target this enumerator type; a target of another type
                // throws on the cast and becomes 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when MoveNext returned false, never after an exception.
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
                // A null argument succeeds: the marshaled null is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>;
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
        /// Uses the same codes as btp_CastTo but reads through ToVarNotNullInstance, so it has no
        /// null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>;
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
        /// Returns 1 or 0 only; with no try block, exceptions raised while reading the argument
        /// reach the caller uncaught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type and 0 on exception, a different failure code from the
        /// cast helpers and MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionResponse>))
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
