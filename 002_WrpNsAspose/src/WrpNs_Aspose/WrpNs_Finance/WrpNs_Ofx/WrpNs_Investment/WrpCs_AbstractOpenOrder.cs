/*
 * Wraps AbstractOpenOrder for callers that work with handles. The OpenOrder property is read and
 * written through GenericMarshaler handles, and btp_IsAssignableTo reports whether a GCHandle's
 * target is an AbstractOpenOrder or a subclass.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_AbstractOpenOrder
    {
        public static nint get_OpenOrder(nint arg_self)
        {
            try
            {
                var abstractOpenOrder = (AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(abstractOpenOrder.OpenOrder);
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

        public static void set_OpenOrder(nint arg_self, nint arg_0)
        {
            try
            {
                var abstractOpenOrder = (AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_self);
                // The setter accepts only a GeneralOpenOrder or a subclass. A handle to any other
                // OpenOrder value fails the cast, the exception is reported, and the property is
                // left unchanged.
                abstractOpenOrder.OpenOrder = (GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_0);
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
            // Reads the target straight from the GCHandle rather than through GenericMarshaler;
            // the I1 attribute makes the bool cross as one byte.
            return GCHandle.FromIntPtr(obj).Target is AbstractOpenOrder;
        }

    }

}
