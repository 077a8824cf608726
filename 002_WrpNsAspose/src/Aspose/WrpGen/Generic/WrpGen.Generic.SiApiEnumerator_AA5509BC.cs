/*
 * Lets an outside caller walk and type-check IEnumerator<LoanStatementEndTransactionResponse>
 * values with only pointers and integer results. MoveNext drives an enumerator held behind a
 * GCHandle and marshals each element through GenericMarshaler into the caller's out slot. The btp_
 * methods test a VariantArg against the interface, convert it to it, or return the interface Type.
 * Every method except btp_IsAssignable turns exceptions into status codes, reporting all but the
 * interrupt exception to ExchangeHost first; success and failure codes differ from method to
 * method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AA5509BC
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The GCHandle target must implement this interface; otherwise the cast throws and
                // the call returns 2.
                IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> receiver = (IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                // Returns 0 after writing the current element, 1 when the enumerator has no more
                // items and nothing is written, and 2 on error; a single-element sequence gives 0,
                // then 1.
                if (receiver.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(receiver.Current).ToPointer();
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException _)
            {
                // An interrupt gives status 2 without a call to ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is treated as a valid conversion: the marshaled null is stored
                // and 1 returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                // This reads through the not-null accessor, unlike btp_CastTo; a type mismatch
                // gives null from the as-cast and result 0.
                IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>;
                if (__downcast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__downcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 signals an exception; 0 only ever means the value does not match the type.
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no exception handling, so an error while reading the argument propagates
            // instead of returning a code.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse>)).ToPointer();
                // Here 1 is success and 0 failure.
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
