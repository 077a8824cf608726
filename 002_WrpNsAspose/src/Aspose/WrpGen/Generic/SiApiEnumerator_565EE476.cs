/*
 * Exposes an IEnumerator<FootnoteArc> to native callers through static functions that take raw
 * pointers and return integer status codes instead of throwing. MoveNext steps an enumerator
 * reached through a GCHandle, while the btp_ functions check and convert VariantArg values or
 * supply the Type, each passing objects outward via GenericMarshaler.FromObjInstance.
 */
using Aspose.Finance.Xbrl;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_565EE476
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 once the sequence is exhausted
        /// with argOut_0 untouched, and 2 on any exception; a two-item sequence gives 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must be the IntPtr of a live GCHandle whose target implements this
                // enumerator type; any other target makes the cast throw and the call returns 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteArc>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type yields 2 without going through ReportException.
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
        /// Returns 1 when argOut_1 was written, 0 when the value is not an
        /// IEnumerator&lt;FootnoteArc&gt;, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled through as the result.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_FootnoteArc = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteArc>;
                if (obj_IEnumerator_FootnoteArc != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_FootnoteArc).ToPointer();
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
        /// There is no separate null branch here: whenever the as-cast yields null, the method
        /// returns 0 and argOut_1 is left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteArc>;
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
        /// Without a try block, an exception from ToVarNotNullInstance reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteArc>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Success is 1 and failure 0 here, unlike MoveNext, where 0 means an element was produced.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.FootnoteArc>)).ToPointer();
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
