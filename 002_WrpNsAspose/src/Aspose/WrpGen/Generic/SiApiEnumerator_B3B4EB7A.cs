/*
 * Drives and type-checks an IEnumerator<AccountEnum> from native code through pointer-based static
 * functions that return integer status codes. MoveNext follows a GCHandle to the enumerator and
 * writes each element into caller memory as an int. The btp_ functions check or convert a
 * VariantArg against the enumerator type, or hand back its Type. Each call stands alone, and the
 * enumerator itself holds the position between MoveNext calls.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B3B4EB7A
    {
        /// <summary>
        /// Returns 0 after writing the element, 1 when the enumerator reports no more items, and 2
        /// if anything throws, including a handle target of the wrong type.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = (int) inst.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Caught separately so that this exception type is not reported to ExchangeHost;
                // the caller still sees 2.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only after a false MoveNext, so 1 marks a clean end, distinct from the 2
            // used for failure.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // For a null argument, the marshaled null goes to argOut_1 and 1 is returned, so
                // null passes as a valid cast.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>).ToPointer();
                    return 1;
                }

                // A non-null value of another type gives 0 and leaves argOut_1 untouched; -1 is
                // reserved for exceptions.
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
                // The as-conversion yields null on a type mismatch, which becomes status 0 with
                // nothing written.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A null instance fails the is test and gives 0; exceptions are not caught and
            // propagate to the caller.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.AccountEnum>)).ToPointer();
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
