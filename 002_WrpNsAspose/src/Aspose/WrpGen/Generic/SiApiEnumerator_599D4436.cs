/*
 * Wraps IEnumerator<DefinitionLink> for callers outside .NET as a set of pointer-based static
 * functions whose results are integer codes. Iteration goes through MoveNext on a GCHandle-held
 * enumerator. Conversion and type tests take a VariantArg, and every object returned is turned
 * into a pointer by GenericMarshaler.FromObjInstance. The functions keep no state between calls,
 * so no call order is required.
 */
using Aspose.Finance.Xbrl;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_599D4436
    {
        /// <summary>
        /// A result of 0 means Current was written to argOut_0, 1 signals the end of the sequence,
        /// and 2 reports a caught exception. For an empty enumerator the first call already returns
        /// 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // Casting the handle target throws if it is not an IEnumerator<DefinitionLink>;
                // the general catch turns that into 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>) GCHandle.FromIntPtr(arg).Target;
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
            // Control falls through here only when MoveNext returned false, since the success path
            // returns inside the try.
            return 1;
        }
        /// <summary>
        /// Codes are 1 for a written result, 0 for a type mismatch and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is marshaled back and reported as success.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_DefinitionLink = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>;
                if (obj_IEnumerator_DefinitionLink != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_DefinitionLink).ToPointer();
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
        /// Returns 1 and writes argOut_1 only for a matching object; anything else gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>;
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
        /// Gives 1 or 0 with no exception handling, so errors from the marshaler propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type of IEnumerator&lt;DefinitionLink&gt;; 1 means success and 0 means
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.DefinitionLink>)).ToPointer();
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
