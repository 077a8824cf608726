/*
 * Adapts IEnumerator<PresentmentBillInfo> for native callers, offering iteration, casting, type
 * testing and the Type object as static functions over raw pointers. Outcomes are integer codes
 * rather than exceptions. Each function except btp_IsAssignable catches failures and reports
 * general ones to ExchangeHost. The enumerator itself lives on the managed side behind a GCHandle
 * that the caller owns and passes to MoveNext.
 */
using Aspose.Finance.Ofx.BillerDelivery;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5BAD8132
    {
        /// <summary>
        /// Each call takes one step: 0 with Current written to argOut_0, 1 at the end of the
        /// sequence, or 2 if anything threw. For enumerators that follow the IEnumerator contract,
        /// further calls after a 1 keep returning 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target of the wrong type throws here, and the exception is
                // converted to 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException returns 2 silently, without ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 when argOut_1 is set, 0 on a type mismatch, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_PresentmentBillInfo = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                if (obj_IEnumerator_PresentmentBillInfo != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_PresentmentBillInfo).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null success path: a null from the as-cast returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>;
                if (instace != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0; there is no try block, so any exception raised while reading arg_0
        /// propagates.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 1 means the Type was written, and 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentBillInfo>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
