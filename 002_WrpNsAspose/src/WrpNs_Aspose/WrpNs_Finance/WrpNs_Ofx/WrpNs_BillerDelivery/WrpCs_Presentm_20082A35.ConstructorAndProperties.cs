/*
 * Lets a native caller create a PresentmentMailTransactionResponse and get or set its OfxExtension
 * and PresentmentMailResponse properties, using only IntPtr handles. The handle returned by the
 * constructor function is what the caller later passes as arg_self. Each accessor resolves it with
 * GenericMarshaler.ToObjInstance and casts it to PresentmentMailTransactionResponse. Exceptions
 * are always caught: interruptions are swallowed without a report, and other exceptions are
 * reported to ExchangeHost. Getters then return IntPtr.Zero, and setters return with no status.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Interop;
    using System.Security.Cryptography.X509Certificates;

    public static partial class WrpCs_Presentm_20082A35
    {
        /// <summary>
        /// Creates the response with its parameterless constructor and hands it back through
        /// FromNotNullInstance, since a freshly built object is never null. A zero result means
        /// construction or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_PresentmentMailTransactionResponse()
        {
            try
            {
                PresentmentMailTransactionResponse o;
                // .ctor: PresentmentMailTransactionResponse:1:
                // -> FullSigId = .ctor:PresentmentMailTransactionResponse:000000000000000000000000000000000000000000000000000000000000:1:
                // -> FullMemKindId=Ctor:PresentmentMailTransactionResponse:1:;
                //BODY START
                o = new PresentmentMailTransactionResponse();
                return GenericMarshaler.FromNotNullInstance(o);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                // An interruption produces the same zero handle as any other failure but skips
                // ExchangeHost, so it is not reported twice or at all from here.
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A self handle that resolves to an object of another class makes the cast throw
        /// InvalidCastException. The catch below reports that, and the getter returns IntPtr.Zero
        /// instead of a property value.
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                OfxExtensionType vRes;
                // get_OfxExtension:OfxExtensionType:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
                return GenericMarshaler.FromObjInstance(vRes);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new value is cast to OfxExtensionType before the target is resolved. If either cast
        /// throws, the assignment never runs and the existing OfxExtension stays in place.
        /// </summary>
        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // set_OfxExtension:OfxExtensionType:.:0:
                OfxExtensionType val_0;
                //omit self
                //BODY START
                val_0 = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                ((PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                // Setters return void, so after this report the caller has no return value to
                // learn that the assignment was skipped.
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
        /// <summary>
        /// Same shape as get_OfxExtension, reading PresentmentMailResponse instead. Its result
        /// passes through FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_PresentmentMailResponse(System.IntPtr arg_self)
        {
            try
            {
                PresentmentMailResponse vRes;
                // get_PresentmentMailResponse:PresentmentMailResponse:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailResponse;
                return GenericMarshaler.FromObjInstance(vRes);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the incoming handle to PresentmentMailResponse first, then resolves and casts
        /// arg_self. The property is replaced only when both casts succeed.
        /// </summary>
        public static void set_PresentmentMailResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // set_PresentmentMailResponse:PresentmentMailResponse:.:0:
                PresentmentMailResponse val_0;
                //omit self
                //BODY START
                val_0 = (PresentmentMailResponse)GenericMarshaler.ToObjInstance(arg_0);
                ((PresentmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailResponse = val_0;
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (System.Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return;
            }
        }
    }
}
