/*
 * Bridges IEnumerator<AbstractPositionBase> to native code: static functions accept pointers and
 * answer with status integers. Managed exceptions are caught and converted rather than thrown
 * across the boundary, except in btp_IsAssignable. MoveNext advances an enumerator held behind a
 * caller-owned GCHandle. The btp_ functions convert or test VariantArg values and return the Type,
 * all via GenericMarshaler.
 */
using Aspose.Finance.Ofx.Investment;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5A4E82FA
    {
        /// <summary>
        /// Status 0 hands back the current element through argOut_0, 1 marks exhaustion, and 2
        /// marks a caught exception; argOut_0 is only written when 0 is returned.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<AbstractPositionBase>; a
                // different target throws InvalidCastException and yields 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returned without calling ReportException, unlike the general catch below.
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
        /// Returns 1 when argOut_1 receives a result, 0 when the object does not implement
        /// IEnumerator&lt;AbstractPositionBase&gt;, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is considered a match and is marshaled through as the result.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_AbstractPositionBase = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
                if (obj_IEnumerator_AbstractPositionBase != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_AbstractPositionBase).ToPointer();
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
        /// The as operator maps a mismatch to null, so a mismatch returns 0 without writing
        /// argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>;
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
        /// Answers 1 or 0; there is no catch, so a throw from ToVarNotNullInstance reaches the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 once the Type has been marshaled to argOut_0, and 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.AbstractPositionBase>)).ToPointer();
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
