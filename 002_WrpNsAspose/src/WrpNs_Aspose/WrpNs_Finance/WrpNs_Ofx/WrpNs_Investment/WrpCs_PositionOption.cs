/*
 * Wraps PositionOption for a native caller: ctor_000_PositionOption returns a handle to a new
 * instance, and the Secured pair reads and writes its enum property as a plain int. All exceptions
 * are caught; interrupts are dropped silently and others are reported through ExchangeHost before
 * a default is returned.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_PositionOption
    {
        // Aspose.Finance.Ofx.Investment.PositionOption

        public static nint ctor_000_PositionOption()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PositionOption());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Secured(nint arg_self)
        {
            try
            {
                // The enum is cast to its numeric value, so 0 is both a possible member value and
                // the result after a failure.
                return (int)((PositionOption)GenericMarshaler.ToObjInstance(arg_self)).Secured;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to SecuredEnum; C# does not check such casts, so a value such
        /// as 7 is stored even if no member has that number.
        /// </summary>
        public static void set_Secured(nint arg_self, int arg_0)
        {
            try
            {
                ((PositionOption)GenericMarshaler.ToObjInstance(arg_self)).Secured = (SecuredEnum)(arg_0);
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
