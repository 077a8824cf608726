/*
 * Gives native callers access to IEnumerator<Other> through pointer-taking static functions that
 * return integer codes. A caller holding a GCHandle to such an enumerator steps it with MoveNext.
 * The btp_ functions test or convert a VariantArg or fetch the Type, and results leave through
 * GenericMarshaler.FromObjInstance. Exceptions are caught everywhere except btp_IsAssignable.
 */
using Aspose.Finance.Ofx.TaxW2;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5B696EB0
    {
        /// <summary>
        /// 0 means an element was stored in argOut_0, 1 means no elements remain, and 2 means an
        /// exception occurred; enumerating three items returns 0 three times, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg is converted back from a GCHandle IntPtr, so the caller must keep that
                // handle allocated for as long as it calls MoveNext.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>) GCHandle.FromIntPtr(arg).Target;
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only reached when MoveNext returned false; argOut_0 is not written in that case.
            return 1;
        }
        /// <summary>
        /// Yields 1 with argOut_1 set, 0 for an object of another type, or -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds: the null is marshaled back as the result.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_Other = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>;
                if (obj_IEnumerator_Other != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_Other).ToPointer();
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
        /// Writes argOut_1 and returns 1 only when the as-cast succeeds; otherwise it returns 0, or
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>;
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
        /// Returns 1 if the object implements IEnumerator&lt;Other&gt;, else 0; exceptions are not
        /// caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.TaxW2.Other>)).ToPointer();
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
