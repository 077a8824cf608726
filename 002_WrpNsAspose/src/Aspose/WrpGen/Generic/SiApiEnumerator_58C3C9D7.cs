/*
 * Lets native code enumerate and type-check IEnumerator<StopCheckTransactionResponse> values
 * through static entry points that speak raw pointers and integer codes. Only btp_IsAssignable
 * lets a .NET exception escape. The enumerator stays on the managed side behind a GCHandle the
 * caller supplies to MoveNext. The other functions work on VariantArg inputs and hand results back
 * through GenericMarshaler.FromObjInstance.
 */
using Aspose.Finance.Ofx.Bank;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_58C3C9D7
    {
        /// <summary>
        /// Each call advances the enumerator once: 0 means argOut_0 now holds Current, 1 means
        /// MoveNext returned false, 2 means an exception was caught.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle, and the cast throws for a target
                // of the wrong type; both cases end in the catch blocks.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is converted to 2 without being reported.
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
        /// 1 means argOut_1 was written, 0 means the value is another type and nothing was written,
        /// -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null from ToVarInstance passes as a successful cast, with the marshaled null as
                // output.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_StopCheckTransactionResponse = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>;
                if (obj_IEnumerator_StopCheckTransactionResponse != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_StopCheckTransactionResponse).ToPointer();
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
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast returns null for any non-matching object, which the next test maps
                // to 0.
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>;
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
        /// Exceptions are not caught here, so a failure in the marshaler propagates out of this
        /// call.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 on success and 0 on failure; the Type object is marshaled just like an
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.StopCheckTransactionResponse>)).ToPointer();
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
