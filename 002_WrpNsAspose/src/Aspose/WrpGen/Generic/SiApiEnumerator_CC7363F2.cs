/*
 * Exposes IEnumerator<RecurringIntraSyncResponse> to an interop caller as a set of static entry
 * points with integer status codes and pointer out-parameters. For iteration, the caller passes a
 * GCHandle to an existing enumerator into MoveNext and receives one element per call, marshaled by
 * GenericMarshaler.FromObjInstance. The btp_ methods convert a VariantArg to an object and test or
 * cast it to the interface, or return the interface's Type. Exceptions, apart from those in
 * btp_IsAssignable, become status codes; all except PyInterruptContextException are first given to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

	public static class SiApiEnumerator_CC7363F2
    {
		/// <summary>
		/// Status 0 means an element was written to argOut_0, 1 means MoveNext returned false, and
		/// 2 means an exception was caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);

                // The cast assumes the handle targets this exact enumerator interface; any other
                // Target type falls into the general catch.
                global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> instance = (global::System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)handle.Target;
                if (instance.MoveNext())
                {
                    var argRet_0 = (GenericMarshaler.FromObjInstance(instance.Current));
                    *argOut_0 = argRet_0.ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported, only turned into 2.
                return 2;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// A null value succeeds with 1 and a marshaled null; a value implementing the interface
        /// gives 1; anything else gives 0; exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    var argRet_0 = GenericMarshaler.FromObjInstance(instance);
                    *argOut_1 = argRet_0.ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> argRet_1;
                // The as-cast yields null rather than throwing on a mismatch, so a wrong type ends
                // in 0 instead of -1.
                if ((argRet_1 = (object)instance as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>)!= null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRet_1).ToPointer();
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
        /// Goes through ToVarNotNullInstance and drops the null case that btp_CastTo accepts, so
        /// only a non-null match returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> argRet_0;
                if ((argRet_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>) != null)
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
        /// Returns 1 or 0 directly, with no catch, so exceptions propagate to the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse> ? 1 : 0;
        }
        /// <summary>
        /// Success is 1 and failure 0 here; the meaning of 0 differs from MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var argRet_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse>));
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
