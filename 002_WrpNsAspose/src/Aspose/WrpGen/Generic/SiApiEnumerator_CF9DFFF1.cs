/*
 * Wraps IEnumerator<RecurringIntraTransactionResponse> for an interop caller using static methods
 * with integer results and pointer outputs. MoveNext finds the live enumerator through a GCHandle,
 * advances it, and marshals the current element with GenericMarshaler.FromObjInstance. The btp_
 * methods take a VariantArg, convert it with GenericMarshaler, and test or cast the value against
 * the interface, or report the interface's Type. Caught exceptions become status codes, and only
 * those other than PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

	public static class SiApiEnumerator_CF9DFFF1
    {
		/// <summary>
		/// Returns 0 after writing the next element to argOut_0, 1 at the end, or 2 if anything
		/// throws, including a bad handle or a wrong Target type.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);

                global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> instance = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>)handle.Target;
                if (instance.MoveNext())
                {
                    // The element object is marshaled with FromObjInstance, and the pointer from
                    // that result is what the caller receives.
                    var argRet_0 = (GenericMarshaler.FromObjInstance(instance.Current));
                    *argOut_0 = argRet_0.ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call with 2 but skip ExchangeHost reporting.
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Result codes: 1 when argOut_1 is written, 0 when the value does not implement the
        /// interface, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: FromObjInstance(null) is written and 1 is returned.
                if (instance == null)
                {
                    var argRet_0 = GenericMarshaler.FromObjInstance(instance);
                    *argOut_1 = argRet_0.ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> argRet_1;
                if ((argRet_1 = (object)instance as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>)!= null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRet_1).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in converting through ToVarNotNullInstance and having no
        /// null branch, so null never yields 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> argRet_0;
                if ((argRet_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRet_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch wraps this check, so exceptions escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse> ? 1 : 0;
        }
        /// <summary>
        /// 1 means argOut_0 holds the interface's Type; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var argRet_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse>));
                *argOut_0 = argRet_0.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
	}
}
