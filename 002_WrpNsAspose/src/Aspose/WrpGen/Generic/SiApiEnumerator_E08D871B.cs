/*
 * Lets native code walk an IEnumerator of RecurringPaymentTransactionResponse and test values
 * against that enumerator type, through static entry points that take raw pointers and report
 * results as integers. MoveNext reaches the enumerator through a GCHandle and passes each element
 * out via GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg and check it
 * against the type. Every method except btp_IsAssignable catches exceptions and returns a code
 * instead.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E08D871B
    {
        /// <summary>
        /// Returns 0 after writing the next element to argOut_0, 1 once the sequence is exhausted,
        /// and 2 on an exception. argOut_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be this enumerator type. A target of another type fails
                // the cast, and a null target throws at MoveNext; both end in status 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception becomes status 2 without a call to ReportException, unlike the
                // general catch below.
                return 2;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here: FromObjInstance(null) is written out with
                // status 1. A non-null value of another type returns 0, and -1 marks an exception.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>;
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
        /// There is no null branch here. Anything ToVarNotNullInstance yields that is not this
        /// enumerator type, null included, returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>;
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
        /// There is no try block, so an exception from ToVarNotNullInstance reaches the caller
        /// rather than becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled System.Type of this enumerator and returns 1. A caught exception
        /// returns 0 here, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse>)).ToPointer();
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
