/*
 * Exposes an IEnumerator<BillTableStructureTransactionResponse> to native code as static functions
 * that pass raw pointers and return integer status codes. MoveNext takes a GCHandle, recovers the
 * enumerator, steps it forward, and writes the current element as a marshaled object pointer. The
 * btp_ functions test a VariantArg against that enumerator type, convert it, or return the Type.
 * Because the class holds no fields, progress through the sequence is kept only by the enumerator
 * the handle points to.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B885AD15
    {
        /// <summary>
        /// 0 means the next element was written to argOut_0, 1 means there are no more elements,
        /// and 2 means an exception; only 0 writes the out slot.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle holds an object of another type, the cast throws and the general
                // catch answers with 2 after reporting it.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not sent to ExchangeHost; the failure is still signaled
                // with 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Returns 1 when MoveNext found no further element, keeping the end of the sequence
            // distinct from an error.
            return 1;
        }

        /// <summary>
        /// 1 means argOut_1 received the converted value, 0 means the value is of another type, and
        /// -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument passes as a successful cast, writing the marshaled null and
                // returning 1.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>).ToPointer();
                    return 1;
                }

                // Only a non-null value of the wrong type reaches this point; nothing is written
                // to argOut_1.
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
                // A type mismatch yields null from as, which the check below turns into 0 without
                // writing argOut_1.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>;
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
            // Neither this conversion nor the is test is inside a try, so exceptions pass straight
            // to the caller.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Always targets the same closed generic Type; 1 means it was written and 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillTableStructureTransactionResponse>)).ToPointer();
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
