/*
 * Exposes PresentmentNotifyResponse to unmanaged callers through static entry points that pass
 * objects as IntPtr handles and write results through raw pointers. Each entry point converts
 * handles with GenericMarshaler, does one construction, PresentmentDeliveryId read or write, or
 * type test, and hands the result back. No state is kept between calls. Except in
 * btp_IsAssignable, exceptions are caught: interrupts are dropped without a report, and all others
 * are passed to ExchangeHost.ReportException before a sentinel value is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_Presentm_5657181F
    {
        /// <summary>
        /// Returns a handle to a new PresentmentNotifyResponse, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_PresentmentNotifyResponse()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PresentmentNotifyResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A self handle of the wrong type fails the hard cast, so the result is IntPtr.Zero after
        /// a report.
        /// </summary>
        public static IntPtr get_PresentmentDeliveryId(IntPtr arg_self)
        {
            try
            {
                PresentmentNotifyResponse self = (PresentmentNotifyResponse) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.PresentmentDeliveryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are cast before assignment, so a value that is not a PresentmentDeliveryId
        /// is reported and the old identifier stays; the void return leaves the report as the only
        /// sign of failure.
        /// </summary>
        public static void set_PresentmentDeliveryId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentNotifyResponse self = (PresentmentNotifyResponse) GenericMarshaler.ToObjInstance(arg_self);
                PresentmentDeliveryId arg0 = (PresentmentDeliveryId) GenericMarshaler.ToObjInstance(arg_0);

                self.PresentmentDeliveryId = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is a PresentmentNotifyResponse, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a match, so 1 is returned with the marshaled null written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                if (obj is PresentmentNotifyResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentNotifyResponse) obj).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// The as-cast yields null for a wrong type, giving 0 with *argOut_1 untouched; only 1
        /// means a handle was written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0) as PresentmentNotifyResponse;

                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for PresentmentNotifyResponse or a subclass and 0 otherwise; exceptions from
        /// ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentNotifyResponse))
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// The hard cast throws on a type mismatch, which is reported and returns 0, so 0 means
        /// failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentNotifyResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(PresentmentNotifyResponse) into *argOut_0; 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentNotifyResponse)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
