/*
 * Maps InterModRequest onto static entry points for a native caller, which addresses each instance
 * by handle. The constructor produces the handle with FromObjInstance, and the ServerId and
 * TransferInfo accessors resolve it with ToObjInstance and cast it. ServerId crosses as a string:
 * FromString on the way out, and ToString from a PyStringArg pointer on the way in. TransferInfo
 * crosses as another handle: FromObjInstance on the way out, and ToObjInstance plus a cast to
 * TransferInfo on the way in. Interrupt exceptions are dropped silently and others go to
 * ExchangeHost.ReportException, after which the getters and the constructor return zero.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterModRequest, an instance type.</summary>
    public static class WrpCs_InterModRequest
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_InterModRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.InterTransfer.InterModRequest());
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
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterModRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId;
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
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterModRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId = value;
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
                // Unlike ServerId, this value goes back as an object handle rather than a string,
                // so the caller can pass it straight to set_TransferInfo on this request or
                // another one.
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterModRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'TransferInfo' property.</summary>
        public static void set_TransferInfo(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_0 must refer to a TransferInfo. A handle to anything else fails this cast
                // with InvalidCastException, which is reported, and the request's TransferInfo is
                // not assigned.
                var value = (global::Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterModRequest)GenericMarshaler.ToObjInstance(arg_self)).TransferInfo = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns void, so this report is the only trace of a failed
                // assignment.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
