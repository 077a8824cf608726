/*
 * Bridges an IEnumerator<Attr> to a native caller through static entry points that exchange
 * pointers and signal their results with integer codes. MoveNext turns an IntPtr back into a
 * GCHandle, steps the enumerator it holds and passes each item out as a GenericMarshaler object
 * pointer. btp_CastTo, btp_CastAs and btp_IsAssignable test whether a VariantArg holds this
 * enumerator type, and btp_TypeOf hands out the Type object itself. Failures are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which only sets the error
 * code.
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
    public static class SiApiEnumerator_EF0EAE46
    {
        /// <summary>
        /// The codes are 0 when an item was written, 1 at the end of the sequence and 2 on
        /// exception; an empty enumerator returns 1 on the first call and writes nothing.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // If the handle targets anything other than this enumerator, the cast throws, and
                // the caller gets 2 after the exception is reported.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)gch.Target;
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
        /// Null input counts as a successful cast: FromObjInstance(null) is written and 1 is
        /// returned before any type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)variant).ToPointer();
                    return 1;
                }
                // 0 means the value is of another type, and argOut_1 has not been written.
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
        /// The argument is read with ToVarNotNullInstance, so there is no null case; 1 means a
        /// match, 0 no match and -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)variant).ToPointer();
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
        /// Without a try/catch, any exception from ToVarNotNullInstance reaches the caller instead
        /// of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type object for IEnumerator&lt;Attr&gt;, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Dom.Attr>)).ToPointer();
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
