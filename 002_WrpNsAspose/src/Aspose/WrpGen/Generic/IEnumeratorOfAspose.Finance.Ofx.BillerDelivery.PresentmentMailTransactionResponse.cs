/*
 * Bridges an IEnumerator of Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse
 * to a native host through static methods that signal results by integer codes rather than by
 * throwing. MoveNext advances an enumerator held by a GCHandle and returns each item as a
 * marshaled pointer. The btp_ methods check or convert a variant against the enumerator type.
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
    public static class SiApiEnumerator_20082A35
    {
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (obj1.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields the same code 2 as other failures but is not passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// Reads the argument with ToVarInstance and returns 1 for a null value or a match, writing
        /// the marshaled object to argOut_1. It returns 0 for an object of another type and -1 on
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: argOut_1 receives whatever FromObjInstance produces for
                // null, and the result is 1 rather than 0.
                if (obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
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
        /// Has no null branch, so success (1) needs the as-cast to give a non-null enumerator; any
        /// other outcome of the read gives 0 unless it throws, which gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>;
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
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>) ? 1 : 0);
        }
        /// <summary>
        /// Uses 1 for success and 0 for a caught exception, unlike the 0/1/2 codes of MoveNext and
        /// the -1 of the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionResponse>)).ToPointer();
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
