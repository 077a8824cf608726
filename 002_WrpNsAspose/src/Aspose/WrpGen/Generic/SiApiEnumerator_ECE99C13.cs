/*
 * Lets native code enumerate an IEnumerator of Node and test values against that type, through
 * static methods taking raw pointers and returning integer codes. MoveNext gets the enumerator
 * from a GCHandle, steps it and marshals the current element with
 * GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg to cast or test it
 * against the enumerator type, or return the type. Only btp_IsAssignable lets exceptions escape.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ECE99C13
    {
        /// <summary>
        /// Returns 0 with the next element in argOut_0, 1 at the end, and 2 after an exception. The
        /// out slot is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The GCHandle's target must implement this enumerator interface. A mismatch
                // throws on the cast, and a null target throws at MoveNext; both give 2.
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>sender=(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if(sender.MoveNext())
                {
                    *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sender.Current).ToPointer();
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the general catch, this returns 2 without reporting the exception.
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
                // Null is a successful result here: the marshaled null is written and 1 returned.
                // A non-matching non-null value gives 0; an exception gives -1.
                if(value==null)
                {
                    *argOut_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>cls=value as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>;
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
        /// There is no null branch: anything ToVarNotNullInstance returns that is not this
        /// enumerator type gives 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>enumerator=Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>;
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
        /// No try block, so an exception while unwrapping propagates rather than returning a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the marshaled type in argOut_0, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Dom.Node>)).ToPointer();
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
