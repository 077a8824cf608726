/*
 * Bridges an IEnumerator<InlineRelationship> to native code, using static functions that take raw
 * pointers and return integer status codes. MoveNext uses a GCHandle to reach the enumerator,
 * advances it, and writes the current element as a marshaled pointer. The btp_ functions test or
 * convert a VariantArg against the enumerator type and report that Type. Nothing is cached in the
 * class, so repeated MoveNext calls rely on the enumerator object to remember where it is.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B6F9E4D3
    {
        /// <summary>
        /// Returns 0 with the next element in argOut_0, 1 when MoveNext returns false, and 2 on any
        /// exception, which leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must point at this enumerator type; otherwise the cast throws, is
                // reported, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception ex)
            {
                // Every exception other than the type caught above is passed to ExchangeHost
                // before the call reports failure.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Exhaustion is signaled by 1, so a caller loops while it gets 0 and stops on 1 or 2.
            return 1;
        }

        /// <summary>
        /// A successful cast returns 1 and writes argOut_1, a mismatch returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: 1 is returned with the marshaled null, so a status of 1
                // alone does not show whether a real enumerator was passed.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>).ToPointer();
                    return 1;
                }

                // The non-null mismatch case; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                // Because this uses as on the ToVarNotNullInstance result, a mismatched type gives
                // null, which is answered with 0.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>;
                if (null != inst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Not wrapped in try, so a throw during argument conversion is not turned into a
            // status code.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Status 1 means the marshaled Type object was written; 0 means an exception stopped it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineRelationship>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
