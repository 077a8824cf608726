namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest, an instance type.</summary>
    public static class WrpCs_AbstractRecurringInterRequest
    {
        /// <summary>Wrapper for Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Only a type check is exposed here, and it matches any request that derives from this
            // recurring base.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest;
        }
    }
}
