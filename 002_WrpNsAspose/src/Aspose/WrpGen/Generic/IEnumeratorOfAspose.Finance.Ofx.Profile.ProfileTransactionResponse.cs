/*
 * Lets a native host consume an IEnumerator of
 * Aspose.Finance.Ofx.Profile.ProfileTransactionResponse item by item and query whether marshaled
 * values are of that enumerator type. MoveNext works on an enumerator held by a GCHandle, while
 * the btp_ methods take a VariantArg. All outcomes come back as integers whose meanings differ per
 * method.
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
    public static class SiApiEnumerator_202E30A1
    {
        /// <summary>
        /// Returns 0 when an item is available and written to argOut_0, 1 at the end of the
        /// sequence, and 2 after catching an exception.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                // arg is the IntPtr form of a GCHandle; the cast to the enumerator interface
                // throws if the target is of another type, giving 2.
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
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
                // Exceptions other than interrupts go to ExchangeHost.ReportException before code
                // 2 is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// Example: null in gives 1 with argOut_1 set to the marshaled null; a matching enumerator
        /// gives 1; any other object gives 0; an exception gives -1.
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
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>;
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
        /// Reads with ToVarNotNullInstance instead of ToVarInstance and has no null branch; it
        /// returns 1 only for a successful as-cast, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>;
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
        /// No try block: an exception while reading the variant propagates instead of producing a
        /// code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>) ? 1 : 0);
        }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.ProfileTransactionResponse>)).ToPointer();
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
