/*
 * Gives native code handle-based access to InterCancellationResponse. A parameterless constructor
 * returns a handle from FromObjInstance, and the ServerId accessors resolve that handle with
 * ToObjInstance and cast it before reading or writing the string. Strings leave through FromString
 * and arrive through ToString from a PyStringArg pointer. Each method wraps its work in try/catch,
 * so a failure comes back as a zero handle, or as nothing for the setter. Only exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse, an instance type.</summary>
    public static class WrpCs_InterCancellationResponse
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_InterCancellationResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse());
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
                // Suppose arg_self refers to another wrapped type, for example an
                // InterCancellationRequest. This cast then throws InvalidCastException, and the
                // general catch reports it before returning zero.
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId;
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
                // The string is converted before the target is resolved, so a bad argument is
                // reported and the ServerId property is never assigned.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.InterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = value;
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
