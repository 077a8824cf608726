/*
 * Makes IEnumerator<LocalTaxWithheldAggregate> usable from native code through static functions
 * that take pointers and return integer status codes. MoveNext walks an enumerator reached through
 * a caller-supplied GCHandle. btp_CastTo, btp_CastAs and btp_IsAssignable inspect a VariantArg,
 * and btp_TypeOf supplies the Type, with objects handed out by GenericMarshaler.FromObjInstance.
 */
using Aspose.Finance.Ofx.Tax1099;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5DA059BF
    {
        /// <summary>
        /// 0 means argOut_0 holds the next element, 1 means the sequence ended, and 2 means an
        /// exception was caught; a one-item sequence gives 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A non-matching target makes the cast throw InvalidCastException, which the
                // general catch reports and turns into 2.
                var instace = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>) GCHandle.FromIntPtr(arg).Target;
                var retVal = instace.MoveNext();
                if (retVal)
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instace.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is not reported, only converted to 2.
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
        /// Returns 1 after writing argOut_1, 0 if the value is neither null nor the expected
        /// enumerator type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked first so that null is returned as a valid result rather than failing the
                // type test below.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj_IEnumerator_LocalTaxWithheldAggregate = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
                if (obj_IEnumerator_LocalTaxWithheldAggregate != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_IEnumerator_LocalTaxWithheldAggregate).ToPointer();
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
        /// Returns 1 for a matching object, 0 otherwise, and -1 on an exception; argOut_1 is
        /// written only in the first case.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instace = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>;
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
        /// Returns 1 for a match and 0 otherwise; exceptions from the marshaler are not caught and
        /// propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 when the Type was marshaled, and 0 when a caught exception stopped it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate>)).ToPointer();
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
