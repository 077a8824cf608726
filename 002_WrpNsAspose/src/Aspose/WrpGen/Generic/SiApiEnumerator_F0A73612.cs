/*
 * Connects an IEnumerator<WireSyncResponse> to native callers through static methods that pass
 * values by pointer and signal outcomes with integer codes instead of exceptions. MoveNext takes
 * the enumerator from the target of a GCHandle given as an IntPtr, moves it forward once and
 * writes the current response as a GenericMarshaler object pointer. The btp_ methods test a
 * VariantArg against this enumerator type, cast it, or return the type itself. Caught exceptions
 * are reported through ExchangeHost.ReportException, except PyInterruptContextException, which
 * only produces the failure code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx.Profile;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.WireTransfer;
using Aspose.WrpGen.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F0A73612
    {
        /// <summary>
        /// Returns 0 when a response was written, 1 at the end and 2 on failure; iterating two
        /// responses returns 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // Throws InvalidCastException if the handle holds something other than
                // IEnumerator<WireSyncResponse>, and the catch below turns that into 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)gch.Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 after writing a null or a matching enumerator, 0 for another type without
        /// writing, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // Checking for null first lets a null argument succeed, since the is test below is
                // false for null.
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)variant).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument through ToVarNotNullInstance and has no null branch; it returns 1 on
        /// a match, 0 on a mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)variant).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test alone; exceptions from the conversion are not caught
        /// and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;WireSyncResponse&gt; and returns 1, or returns 0 if
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.WireTransfer.WireSyncResponse>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
