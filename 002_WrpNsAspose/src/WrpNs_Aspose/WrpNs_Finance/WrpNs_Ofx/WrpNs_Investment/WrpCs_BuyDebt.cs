/*
 * Lets handle-based callers create a BuyDebt and read or write its AccruedInterest string. The
 * constructor returns a handle to the new object, which later calls pass back as arg_self. The
 * string goes out through GenericMarshaler.FromString and comes in from a PyStringArg pointer via
 * GenericMarshaler.ToString.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyDebt
    {
        public static nint ctor_000_BuyDebt()
        {
            try
            {
                // If construction or wrapping fails, 0 is returned instead of a handle.
                return GenericMarshaler.FromObjInstance(new BuyDebt());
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

        public static nint get_AccruedInterest(nint arg_self)
        {
            try
            {
                var buyDebt = (BuyDebt)GenericMarshaler.ToObjInstance(arg_self);
                // AccruedInterest is carried as text in both directions, not as a number.
                return GenericMarshaler.FromString(buyDebt.AccruedInterest, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_AccruedInterest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var buyDebt = (BuyDebt)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the assignment, so a failing conversion leaves
                // AccruedInterest unchanged.
                buyDebt.AccruedInterest = GenericMarshaler.ToString(arg_0);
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
