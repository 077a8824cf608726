/*
 * Gives a native host access to an IEnumerator of
 * Aspose.Finance.Ofx.InterTransfer.InterSyncRequest through static entry points with integer
 * status results. The host passes a GCHandle to the enumerator and calls MoveNext repeatedly,
 * receiving each item as a GenericMarshaler pointer. The btp_ methods answer type questions about
 * a marshaled variant.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1A286D62
    {
        /// <summary>
        /// Result 0 means an item was written to argOut_0; 1 means MoveNext returned false and
        /// nothing was written; 2 means an exception was caught.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                // A zero arg makes GCHandle.FromIntPtr throw InvalidOperationException, and a
                // target of another type makes the cast throw; both end in result 2.
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                if (obj1.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch(Exception ex)
            {
                // Every exception other than an interrupt is passed to ExchangeHost before the
                // failure code is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value; as gives null on a type mismatch, which leads
                // to result 0 rather than an exception.
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the marshaled enumerator in argOut_1 only when the value is this
        /// enumerator type, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>;
                if (obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 directly and catches nothing, so exceptions from reading the variant
        /// propagate.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>) ? 1 : 0);
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
