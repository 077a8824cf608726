/*
 * Exposes an IEnumerator<LoanInfo> to native callers as plain static functions working on raw
 * pointers and integer status codes. MoveNext resolves a GCHandle to the enumerator, advances it,
 * and passes the current element back as a marshaled object pointer. The btp_ functions decide
 * whether a VariantArg is that enumerator type, convert it, or return the Type object. Between
 * calls there is no shared state in this class; the enumerator behind the handle keeps its own
 * position.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B4B43686
    {
        /// <summary>
        /// Result codes: 0 means an element was written, 1 means the end of the sequence, and 2
        /// means an exception; argOut_0 is set only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast throws if the handle target is some other type, and that path ends as a
                // reported exception with status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo> inst = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // Only this path writes argOut_0, so callers must not read it after a 1 or a
                    // 2.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns 2 without reaching ExchangeHost.ReportException.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Results are 1 for a successful cast, 0 for a type mismatch, and -1 if an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value short-circuits to success: the marshaled null is written and 1 is
                // returned, exactly as for a matching enumerator.
                if (null == arg0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                if (arg0 is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0 as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>).ToPointer();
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
        /// Like btp_CastTo, but it reads via ToVarNotNullInstance and has no separate null branch;
        /// a failed as-conversion returns 0 without writing.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>;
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
        /// Exceptions from ToVarNotNullInstance are not caught here and leave the function, unlike
        /// in the other btp_ functions.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (inst is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Investment.LoanInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // With this exception, argOut_0 is not written and 0 is the failure status.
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
