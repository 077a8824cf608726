/*
 * Exposes an IEnumerator of Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest to a native
 * host, which iterates it with MoveNext and asks type questions through the btp_ methods. Values
 * cross the boundary as pointers from GenericMarshaler.FromObjInstance, and outcomes are integer
 * codes. Exceptions, other than in btp_IsAssignable, are caught; unless they are interrupts, they
 * are first reported to ExchangeHost.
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
    public static class SiApiEnumerator_251E34D5
    {
        public static unsafe Int32 MoveNext(IntPtr arg , void** argOut_0)
        {
            try
            {
                // The enumerator lives behind a GCHandle owned by the caller; this method only
                // reads its target and does not free the handle.
                var obj1 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (obj1.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(obj1.Current).ToPointer();
                    // Only this branch writes argOut_0, so the caller should read the pointer only
                    // when the result is 0.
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
        /// Example: a null variant gives 1 with a marshaled null, a matching enumerator gives 1
        /// with that object, and a non-null string gives 0.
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
                var obj2 = obj1 as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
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
        /// Does not special-case null: the read uses ToVarNotNullInstance, and only a successful
        /// as-cast reaches the success code 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>;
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
        /// Status is 1 when the value is this enumerator type and 0 otherwise; there is no error
        /// code because nothing is caught.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>) ? 1 : 0);
        }
        /// <summary>
        /// Writes the Type object for the closed enumerator interface to argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Loan.AmortizationTransactionRequest>)).ToPointer();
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
