/*
 * Gives native code access to an IEnumerator<PaymentTransactionRequest> through static functions
 * built on raw pointers and integer status codes. MoveNext takes a GCHandle, gets the enumerator
 * it refers to, advances it, and returns the current element as a marshaled pointer. The btp_
 * functions check or convert a VariantArg against that enumerator type and supply its Type. No
 * state is kept in the class; the enumerator object carries the position from one MoveNext call to
 * the next.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BB08EA96
    {
        /// <summary>
        /// Returns 0 with the element in argOut_0, 1 when the enumerator is exhausted, and 2 on
        /// exception; argOut_0 is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Any handle target that is not this enumerator type fails the cast here, which
                // results in a reported exception and status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 for this exception type without calling ExchangeHost.ReportException.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached when MoveNext returns false, so 1 signals a normal end rather than an error.
            return 1;
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 on success, 0 for a value of another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the marshaled null is stored and 1 is
                // returned, the same result as for a match.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                // The as-conversion leaves null on a mismatch, and this function then returns 0
                // with argOut_1 unwritten.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>;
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
            // Exceptions here are not caught and go straight to the caller; a null instance gives
            // 0 through the is test.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1; an exception leaves argOut_0 unset and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentTransactionRequest>)).ToPointer();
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
