/*
 * Exposes a PresentmentDetailTransactionRequest to a native caller through static functions that
 * pass only raw handles. One function creates a new instance. The others read or replace its
 * OfxExtension and PresentmentDetailRequest properties. Each of them turns the self handle back
 * into the object with GenericMarshaler.ToObjInstance and casts it, and any result goes back as a
 * handle. No function here lets an exception escape: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller gets
 * IntPtr.Zero or a bare return.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.BillerDelivery;
    using Aspose.WrpGen.Interop;
    using System.Security.Cryptography.X509Certificates;

    public static partial class WrpCs_Presentm_1A276698
    {
        /// <summary>
        /// Takes no arguments and builds the object with its parameterless constructor. The new
        /// instance cannot be null, so FromNotNullInstance turns it into the handle the caller
        /// keeps and later passes as arg_self to the getters and setters below.
        /// </summary>
        public static System.IntPtr ctor_000_PresentmentDetailTransactionRequest()
        {
            try
            {
                PresentmentDetailTransactionRequest o;
                // .ctor: PresentmentDetailTransactionRequest:1:
                // -> FullSigId = .ctor:PresentmentDetailTransactionRequest:000000000000000000000000000000000000000000000000000000000000:1:
                // -> FullMemKindId=Ctor:PresentmentDetailTransactionRequest:1:;
                //BODY START
                o = new PresentmentDetailTransactionRequest();
                return GenericMarshaler.FromNotNullInstance(o);
                //BODY END
            }
            catch (PyInterruptContextException )
            {
                // An interruption is answered with IntPtr.Zero and is not reported, unlike the
                // general case below, so the caller sees the same zero handle for both kinds of
                // failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception vExc)
            {
                // Any other failure, such as an exception from the constructor, is handed to
                // ExchangeHost before a zero handle is returned.
                ExchangeHost.ReportException(vExc);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads OfxExtension from the object behind arg_self. If that handle holds an object of
        /// another class, the cast throws InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                OfxExtensionType vRes;
                // get_OfxExtension:OfxExtensionType:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension;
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
        /// Converts the value handle before touching the target object, so a value of the wrong
        /// type fails its cast and leaves OfxExtension unchanged. Either failure is reported and
        /// the function simply returns, giving the caller no status to check.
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
                ((PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = val_0;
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
        /// <summary>
        /// Same pattern as get_OfxExtension, but reads the PresentmentDetailRequest property.
        /// </summary>
        public static System.IntPtr get_PresentmentDetailRequest(System.IntPtr arg_self)
        {
            try
            {
                PresentmentDetailRequest vRes;
                // get_PresentmentDetailRequest:PresentmentDetailRequest:.:0:
                ////omit self
                //BODY START
                vRes = ((PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailRequest;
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
        /// The value is cast to PresentmentDetailRequest first. The target object is resolved and
        /// its property replaced only if that cast succeeds.
        /// </summary>
        public static void set_PresentmentDetailRequest(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // set_PresentmentDetailRequest:PresentmentDetailRequest:.:0:
                PresentmentDetailRequest val_0;
                //omit self
                //BODY START
                val_0 = (PresentmentDetailRequest)GenericMarshaler.ToObjInstance(arg_0);
                ((PresentmentDetailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailRequest = val_0;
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
