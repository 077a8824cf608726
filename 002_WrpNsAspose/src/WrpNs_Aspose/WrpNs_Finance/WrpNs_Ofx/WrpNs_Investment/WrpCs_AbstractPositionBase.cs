/*
 * Exposes the InvestmentPosition property of AbstractPositionBase to handle-based callers and
 * offers a type test on GCHandle targets. The getter and setter each resolve arg_self through
 * GenericMarshaler, cast it, and move the property value across as a handle.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractPositionBase
    {
        public static nint get_InvestmentPosition(nint arg_self)
        {
            try
            {
                var abstractPositionBase = (AbstractPositionBase)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(abstractPositionBase.InvestmentPosition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_InvestmentPosition(nint arg_self, nint arg_0)
        {
            try
            {
                var abstractPositionBase = (AbstractPositionBase)GenericMarshaler.ToObjInstance(arg_self);
                // Both casts run before the property setter is called, so a handle of the wrong
                // type leaves InvestmentPosition untouched and the error is reported.
                abstractPositionBase.InvestmentPosition = (InvestmentPosition)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // True for AbstractPositionBase and any subclass; false when the handle's target is
            // null.
            return GCHandle.FromIntPtr(obj).Target is AbstractPositionBase;
        }

    }

}
