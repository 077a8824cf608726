/*
 * Drives an IEnumerator<BillStatusCounts> from native code through static functions that take raw
 * pointers and answer with integer status codes. MoveNext looks up the enumerator through a
 * GCHandle, advances it, and passes back the current element as a marshaled pointer. The btp_
 * functions check or convert a VariantArg against the enumerator type, or return the Type itself.
 * Iteration state is kept only inside the enumerator behind the handle, because the class itself
 * stores nothing.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B869F7EB
    {
        /// <summary>
        /// Codes are 0 when argOut_0 was filled with the next element, 1 when the sequence has
        /// ended, and 2 for an exception of any kind.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast assumes the handle refers to this enumerator type; a different target
                // throws, and the throw becomes status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // This is the only return that comes with a written argOut_0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported through ExchangeHost first, so the failure is
                // recorded before 2 goes back to the caller.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on a successful cast, 0 on a mismatch, or -1 if
        /// something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the marshaled form of null is written and 1 is returned, so
                // null and a real enumerator get the same status.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>).ToPointer();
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
                // ToVarNotNullInstance feeds an as-conversion; a result of null returns 0 and
                // leaves argOut_1 as it was.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>;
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
        /// Returns 1 only when the object is this enumerator type; null gives 0, and exceptions are
        /// not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.BillStatusCounts>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On this exception the Type is not written and 0 is returned.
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
