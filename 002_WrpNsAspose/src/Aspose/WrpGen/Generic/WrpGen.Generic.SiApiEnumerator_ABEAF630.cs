/*
 * Lets an outside caller enumerate and type-test IEnumerator<BankMailTransactionRequest> values
 * through pointer arguments and integer results. MoveNext reads an enumerator from a GCHandle
 * pointer, advances it, and marshals the current element into the caller's slot. btp_CastTo,
 * btp_CastAs and btp_IsAssignable match a VariantArg against the interface, and btp_TypeOf returns
 * the interface's Type. All but btp_IsAssignable catch exceptions, reporting ordinary ones to
 * ExchangeHost and returning an error code whose value depends on the method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_ABEAF630
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Casting the handle target fails for anything other than this interface, and the
                // caller then sees status 2.
                IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> receiver = (IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                // The result is 0 with an element written, 1 at the end of the sequence with no
                // write, or 2 on error; for example, a one-item sequence gives 0, then 1.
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
                return 2;
            }
            catch (Exception ex)
            {
                // Ordinary exceptions are reported before returning 2; interrupts skip the report.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the marshaled null is written and 1 returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that does not implement the interface.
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
                // This reads through the not-null accessor, unlike btp_CastTo; a mismatch gives 0
                // and an exception gives -1.
                IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>;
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
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Nothing is caught here, so argument read errors propagate.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Bank.BankMailTransactionRequest>)).ToPointer();
                // 1 means success and 0 means failure.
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
