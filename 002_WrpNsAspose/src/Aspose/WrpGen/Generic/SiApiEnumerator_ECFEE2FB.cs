/*
 * Bridges an IEnumerator of CreditCardClosing to native code using static entry points with raw
 * pointers and integer results. MoveNext recovers the enumerator from a GCHandle, advances it and
 * writes each marshaled element out. The btp_ methods unwrap a VariantArg and check, cast or
 * describe it against the enumerator type. Apart from btp_IsAssignable, each entry point catches
 * exceptions, reports all except PyInterruptContextException through ExchangeHost, and returns a
 * failure code.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ECFEE2FB
    {
        /// <summary>
        /// The three codes are 0 for an element written to argOut_0, 1 for an exhausted sequence,
        /// and 2 for a caught exception. argOut_0 is set only on 0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // A cast failure from a handle to another object type, or a null target failing at
                // MoveNext, ends in status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
            // Reached only when MoveNext returned false; 1 tells the caller to stop.
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type check and returns 1 with FromObjInstance(null).
                // A mismatching non-null value falls through to 0, and an exception gives -1.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
                if(cls!=null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls).ToPointer();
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
        /// Returns 1 with the marshaled enumerator for a match. It returns 0 for any other result,
        /// including null, since there is no null branch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>;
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
        /// Not wrapped in try, so exceptions from unwrapping go straight to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Status 1 means the marshaled System.Type was written; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardClosing>)).ToPointer();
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
