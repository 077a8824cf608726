/*
 * Lets a native host walk an IEnumerator of Aspose.Finance.Ofx.AccountInfo and test values against
 * that enumerator type, using static entry points that return integer status codes. MoveNext
 * reaches the enumerator through a GCHandle and passes each current item back as a
 * GenericMarshaler pointer. The btp_ methods inspect a marshaled variant or report the Type
 * object.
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
    public static class SiApiEnumerator_1E779CCF
    {
        /// <summary>
        /// Returns 0 with the current item written to argOut_0, 1 once the sequence is exhausted
        /// with argOut_0 untouched, and 2 on any exception, so a caller loops while the result is
        /// 0.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                // arg must come from a GCHandle whose target is this enumerator type; a target of
                // another type throws InvalidCastException, which the general catch turns into 2.
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.AccountInfo>)GCHandle.FromIntPtr(arg).Target;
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
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// A null input counts as success and returns 1 with the marshaled null, as does a matching
        /// object; a non-null object of another type gives 0, and an exception gives -1.
        /// </summary>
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
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.AccountInfo>;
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
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.AccountInfo>;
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
        /// Has no try block, so any exception from ToVarNotNullInstance reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.AccountInfo>) ? 1 : 0);
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.AccountInfo>)).ToPointer();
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
