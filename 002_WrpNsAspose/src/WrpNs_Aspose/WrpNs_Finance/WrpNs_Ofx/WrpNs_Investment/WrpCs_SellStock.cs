/*
 * Wraps a SellStock object for a foreign caller. ctor_000_SellStock returns a handle, and
 * get_SellType and set_SellType cast that handle back to SellStock to read or write SellType as an
 * int. Caught exceptions become 0, IntPtr.Zero or a no-op, with all except
 * PyInterruptContextException reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellStock
    {
        #region SellStock -> Aspose::Finance::Ofx::Investment::SellStock

        public static IntPtr ctor_000_SellStock()
        {
            try {
                var v101 = new SellStock();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_SellType(IntPtr arg_self)
        {
            try {
                var v0 = (SellStock)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SellType;
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SellType(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellStock)GenericMarshaler.ToObjInstance(arg_self);
                // Named values come from WrpCs_SellTypeEnum. The cast accepts any int, and a
                // failed handle cast is reported while SellType keeps its old value.
                v0.SellType = (SellTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
