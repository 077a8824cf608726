/*
 * Exposes InterModResponse to native code as a constructor plus accessors for ServerId,
 * TransferInfo and TransferProcessingStatus, all keyed by a handle. The constructor turns a new
 * instance into that handle with FromObjInstance. Each accessor resolves the handle with
 * ToObjInstance and casts it to InterModResponse. ServerId is exchanged as a string through
 * FromString and ToString. TransferInfo and TransferProcessingStatus are exchanged as further
 * object handles and cast to their own types on the way in. Every method catches all exceptions,
 * reports those that are not interrupts through ExchangeHost.ReportException, and returns zero
 * where a handle is expected.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterModResponse, an instance type.</summary>
    public static class WrpCs_InterModResponse
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_InterModResponse()
        {
            try
            {
                // The new response can be reached by the caller only through this handle, which is
                // the arg_self that every accessor below expects.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.InterTransfer.InterModResponse());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'ServerId' property.</summary>
        public static nint get_ServerId(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'ServerId' property.</summary>
        public static unsafe void set_ServerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // ToString reads the PyStringArg pointer inside the try, so a failure while
                // reading it is caught and reported the same way as a failed cast of arg_self.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'TransferInfo' property.</summary>
        public static nint get_TransferInfo(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns zero without calling ReportException; every other
                // exception takes the branch below instead.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'TransferInfo' property.</summary>
        public static void set_TransferInfo(nint arg_self, nint arg_0)
        {
            try
            {
                var value = (global::Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Like the other setters, this one signals failure only through ExchangeHost,
                // because it returns void.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'TransferProcessingStatus' property.</summary>
        public static nint get_TransferProcessingStatus(nint arg_self)
        {
            try
            {
                // TransferProcessingStatus leaves through FromObjInstance just as TransferInfo
                // does, so it comes back as a handle rather than a string.
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingStatus;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'TransferProcessingStatus' property.</summary>
        public static void set_TransferProcessingStatus(nint arg_self, nint arg_0)
        {
            try
            {
                // The handle is cast to TransferProcessingStatus. Passing the handle from
                // get_TransferInfo here, for example, throws InvalidCastException, the exception
                // is reported, and the status is not assigned.
                var value = (global::Aspose.Finance.Ofx.TransferProcessingStatus)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterModResponse)GenericMarshaler.ToObjInstance(arg_self)).TransferProcessingStatus = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
