/*
 * Exposes an IEnumerator of Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest to a native host
 * through static methods returning integer codes. The host steps the enumerator via MoveNext using
 * a GCHandle, and uses the btp_ methods to cast, test or obtain the Type of the enumerator
 * interface. Exceptions in all methods but btp_IsAssignable are caught and converted to codes.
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
    public static class SiApiEnumerator_1A84DF7E
    {
        /// <summary>
        /// The codes are 0 for an item, 1 for the end and 2 for an error, so 0 is the only result
        /// after which argOut_0 is set.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (obj1.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 2 without being reported to ExchangeHost.
                return 2;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// The ToVarInstance result is null-checked first, so null input returns 1 with a marshaled
        /// null; a non-matching object returns 0 and an exception returns -1.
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
                // as avoids throwing on a mismatch; a null result here sends the method to its 0
                // return.
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>;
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
        /// With no null branch, 1 means the as-cast produced a non-null enumerator; everything else
        /// gives 0, or -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>;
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
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>) ? 1 : 0);
        }
        /// <summary>
        /// Writes the Type for the enumerator interface and returns 1; a caught exception gives 0
        /// and leaves argOut_0 as it was.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.TaxW2.TaxW2TransactionRequest>)).ToPointer();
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
