/*
 * Exposes an IEnumerator of PresentmentMailSyncRequest to native code through static pointer-based
 * functions returning integers. MoveNext turns a GCHandle back into the enumerator, advances it
 * and writes the marshaled current element to an out pointer. The btp_ functions cast or test a
 * value unwrapped from a VariantArg against the enumerator type, or marshal the type itself.
 * Except for btp_IsAssignable, exceptions are caught and mapped to a code.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E912EED0
    {
        /// <summary>
        /// 0 means an element is in argOut_0, 1 means iteration is over, and 2 means an exception
        /// was caught. Note that 0 here is success, unlike the btp_ methods.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is another type throws on this cast; a null target throws
                // on the next line. Either way the result is 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only a false MoveNext result gets here, so 1 means end of sequence with nothing
            // written.
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value takes this branch and returns 1 with the marshaled null, so
                // btp_CastTo succeeds where btp_CastAs returns 0.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>;
                if(cls!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }
                // Non-null but not this enumerator type: 0, with argOut_1 unwritten.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return-1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return-1;
            }
        }
        /// <summary>
        /// Uses ToVarNotNullInstance and no null branch. A result that does not match the type
        /// returns 0; a match is marshaled to argOut_1 with 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>;
                if(enumerator!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return-1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return-1;
            }
        }
        /// <summary>
        /// Exceptions are not caught here, so they reach the caller instead of being reported
        /// through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 1 after writing the marshaled System.Type; 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest>)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
