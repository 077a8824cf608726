/*
 * Gives native code access to an IEnumerator of IntraTransactionRequest through static methods
 * working on raw pointers and integer result codes. MoveNext advances an enumerator reached
 * through a GCHandle. The btp_ methods check, convert or describe a value passed as a VariantArg
 * pointer. Every produced value is marshaled with GenericMarshaler and written through an out
 * pointer. Caught exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    ///<summary>An SI-visible enumerator, just forwards the <see cref = "System.Collections.Generic.IEnumerator{T}" /> to the runtime interface wrapper.</summary>
    public static unsafe class SiApiEnumerator_84F7BF66
    {
        /// <summary>
        /// Result codes: 0 means an element was produced and written to argOut_0, 1 means the end
        /// was reached, and 2 means an exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle must point at an IEnumerator of IntraTransactionRequest. A wrong type
                // fails the cast, and a null target fails on MoveNext; either way the result is 2.
                var enumInst = (IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumInst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumInst.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is signalled only through code 2 and is not reported.
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// A null value counts as convertible, so the marshaled null is written and 1 returned. A
        /// non-null value gives 1 only if it implements the interface, 0 if not (argOut_1
        /// unchanged), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var genericValue = (GenericMarshaler.ToVarInstance(arg_0));
                if (genericValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(genericValue).ToPointer();
                    return 1;
                }
                var valueAsEnum = genericValue as IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>;
                if (valueAsEnum != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAsEnum).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Differs from btp_CastTo by reading through ToVarNotNullInstance with no null branch. The
        /// codes are 1 for a match, 0 for none and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valueAsEnum = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>);
                if (valueAsEnum != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAsEnum).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Returns 1 when the value implements the enumerator interface, else 0. Exceptions are not
        /// caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            int result = 0;
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)
            {
                result = 1;
            }
            return result;
        }

        /// <summary>
        /// Outputs the Type object for IEnumerator of IntraTransactionRequest. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.IntraTransactionRequest>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
