/*
 * Lets native callers test whether a GCHandle pointer refers to an AbstractMessageSet or any
 * subtype of it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.Profile;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_AbstractMessageSet
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
            // The is test yields false for a null target or an unrelated type, and true for any
            // derived type.
            return GCHandle.FromIntPtr(obj).Target is
              RealNs.AbstractMessageSet;
        }

    }
}
