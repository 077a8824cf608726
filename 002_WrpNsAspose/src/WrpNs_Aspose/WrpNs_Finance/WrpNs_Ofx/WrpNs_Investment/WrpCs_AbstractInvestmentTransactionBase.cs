/*
 * Tells the caller whether the object behind a GCHandle pointer is an
 * AbstractInvestmentTransactionBase or a subclass. The answer is marshaled as a single byte, per
 * the I1 attribute, and a null target gives false.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractInvestmentTransactionBase
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is AbstractInvestmentTransactionBase;
        }

    }

}
