/*
 * Lets native code step through and type-check an IEnumerator<BillStatusModTransactionRequest>
 * using static functions that take raw pointers and return integer status codes. MoveNext advances
 * an enumerator reached through a GCHandle and hands back each element as a marshaled pointer. The
 * btp_ functions test or convert a VariantArg against that enumerator type, or return its Type.
 * The class keeps no fields, so the iteration position lives only in the object behind the handle.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B31147E2
    {
        /// <summary>
        /// Status 0 means argOut_0 now holds the next element, 1 means the sequence is exhausted,
        /// and 2 means an exception occurred; the out slot is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle's target is not this enumerator type, InvalidCastException is
                // thrown here, and the general catch reports it and turns it into 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type yields 2 without being passed to ExchangeHost.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with argOut_1 set on success, 0 for a non-null value of another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned, the same status as a real match.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>).ToPointer();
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
                // Reads the argument through ToVarNotNullInstance; when the as-conversion fails, 0
                // is returned and argOut_1 is left unwritten.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>;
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

        /// <summary>
        /// There is no try block here, so exceptions reach the caller instead of becoming a status
        /// code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Ignores any input and always targets the same closed generic Type; returns 1 once it is
        /// written, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusModTransactionRequest>)).ToPointer();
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
