/*
 * Exposes IEnumerator<GetMimeTransactionResponse> to native callers as stateless static functions
 * over raw pointers, whose integer results replace exceptions. Iteration uses a GCHandle to the
 * enumerator. The btp_ family converts and tests VariantArg values and supplies the Type, and all
 * objects leave through GenericMarshaler.FromObjInstance. Only btp_IsAssignable lets exceptions
 * escape.
 */
using Aspose.Finance.Ofx.Email;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5E023DA1
    {
        /// <summary>
        /// Advances once per call and returns 0 with Current in argOut_0, 1 when MoveNext reports
        /// the end, or 2 on an exception; argOut_0 is meaningful only after a 0.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // Recovering the enumerator requires arg to be a valid GCHandle IntPtr to an
                // object implementing this enumerator interface; otherwise the resulting exception
                // ends in a return of 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // General exceptions are reported to ExchangeHost before returning 2;
                // PyInterruptContextException above skips that step.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// 1 means argOut_1 was written, 0 means a type mismatch, and -1 means a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast and marshaled back.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_GetMimeTransactionResponse = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>;
                if (obj_IEnumerator_GetMimeTransactionResponse != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_GetMimeTransactionResponse).ToPointer();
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
        /// Relies on the as operator: a mismatch becomes null and returns 0, leaving argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>;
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
        /// Returns 1 or 0 without exception handling, so marshaler failures reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 the cast functions use for errors.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Email.GetMimeTransactionResponse>)).ToPointer();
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
