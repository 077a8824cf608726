/*
 * Wraps a SellDebt object using the same handle pattern as the other wrappers. ctor_000_SellDebt
 * returns a handle, and each accessor unwraps arg_self, casts it to SellDebt and reads or writes
 * one property. SellReason crosses as an int taken from WrpCs_SellReasonEnum, and AccruedInterest
 * crosses as a string. Every method catches its exceptions and either drops or reports them, so
 * none reach the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellDebt
    {
        #region SellDebt -> Aspose::Finance::Ofx::Investment::SellDebt

        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if construction throws. That value must not be
        /// passed on as arg_self.
        /// </summary>
        public static IntPtr ctor_000_SellDebt()
        {
            try {
                var v101 = new SellDebt();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_SellReason(IntPtr arg_self)
        {
            try {
                var v0 = (SellDebt)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.SellReason;
                return (int)(v101);
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_SellReason(IntPtr arg_self, int arg_0)
        {
            try {
                var v0 = (SellDebt)GenericMarshaler.ToObjInstance(arg_self);
                // The enum cast accepts any int, so a value outside CALL, MATURITY and SELL is
                // stored as it is.
                v0.SellReason = (SellReasonEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AccruedInterest(IntPtr arg_self)
        {
            try {
                var v0 = (SellDebt)GenericMarshaler.ToObjInstance(arg_self);
                var v101 = v0.AccruedInterest;
                // AccruedInterest is a string property, so it is returned through FromString
                // rather than as an object handle.
                return GenericMarshaler.FromString(v101, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_AccruedInterest(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var v0 = (SellDebt)GenericMarshaler.ToObjInstance(arg_self);
                var v1 = GenericMarshaler.ToString(arg_0);
                // The string is converted before assignment, so if ToString throws,
                // AccruedInterest keeps its previous value and the error is only reported.
                v0.AccruedInterest = v1;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        #endregion
    }
}
