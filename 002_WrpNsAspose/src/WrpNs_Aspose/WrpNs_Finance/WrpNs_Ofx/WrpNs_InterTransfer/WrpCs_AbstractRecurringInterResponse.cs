namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse, an instance type.</summary>
    public static class WrpCs_AbstractRecurringInterResponse
    {
        /// <summary>Type-specific wrapper for 'get' method of the 'RecurringServerId' property.</summary>
        public static nint get_RecurringServerId(nint arg_self)
        {
            try
            {
                // The cast to the abstract base means this getter works on the handle of any
                // subclass.
                var cliRetVal = ((global::Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'RecurringServerId' property.</summary>
        public static unsafe void set_RecurringServerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Setting the value through the base type affects whichever subclass instance the
                // handle holds.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This failure is reported, and the host sees no return value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The result is true for any subclass of the recurring response type.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterResponse;
        }
    }
}
