/*
 * Exposes PresentmentNotifyTransactionResponse to unmanaged callers through static entry points
 * built on IntPtr handles and raw out pointers. Each entry point resolves incoming handles to
 * objects with GenericMarshaler, does a single construction, property access or type test, and
 * returns the result as a handle or writes it through a pointer. No state is shared between calls.
 * Except in btp_IsAssignable, no exception escapes: an interrupt is dropped quietly, and any other
 * exception goes to ExchangeHost.ReportException before a sentinel such as IntPtr.Zero, 0 or -1 is
 * returned.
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
    public static class WrpCs_Presentm_3A6D4029
    {
        /// <summary>
        /// Returns a handle to a new PresentmentNotifyTransactionResponse, or IntPtr.Zero on any
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_PresentmentNotifyTransactionResponse()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PresentmentNotifyTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Only non-interrupt exceptions are reported; an interrupt produces the same zero
                // handle with no report.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A self handle that is not a PresentmentNotifyTransactionResponse makes the hard cast
        /// throw, so the caller gets IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                PresentmentNotifyTransactionResponse self = (PresentmentNotifyTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.OfxExtension);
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
        /// Both handles are converted with hard casts before the assignment, so a wrong-typed
        /// handle on either side leaves OfxExtension unchanged.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentNotifyTransactionResponse self = (PresentmentNotifyTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg0 = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);

                self.OfxExtension = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // With a void return, the report is the only trace of a failed assignment.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Reads the nested PresentmentNotifyResponse and returns it as a handle; failures follow
        /// the same zero-handle rule as the other getter.
        /// </summary>
        public static IntPtr get_PresentmentNotifyResponse(IntPtr arg_self)
        {
            try
            {
                PresentmentNotifyTransactionResponse self = (PresentmentNotifyTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.PresentmentNotifyResponse);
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
        /// The argument must resolve to a PresentmentNotifyResponse; otherwise the cast throws, the
        /// exception is reported, and the old value stays.
        /// </summary>
        public static void set_PresentmentNotifyResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentNotifyTransactionResponse self = (PresentmentNotifyTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                PresentmentNotifyResponse arg0 = (PresentmentNotifyResponse) GenericMarshaler.ToObjInstance(arg_0);

                self.PresentmentNotifyResponse = arg0;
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
        /// Checks a variant against PresentmentNotifyTransactionResponse and returns 1 after
        /// writing a handle, 0 for another type, or -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted as a successful cast: 1 is returned and the marshaled
                // null is written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                if (obj is PresentmentNotifyTransactionResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentNotifyTransactionResponse) obj).ToPointer();

                    return 1;
                }

                // Reached only for a non-null object of some other type; *argOut_1 is not written.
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
        /// The as-cast after ToNotNullInstance yields null for a wrong type, so 0 means "not this
        /// type" and only 1 writes *argOut_1; -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0) as PresentmentNotifyTransactionResponse;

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
        /// Returns 1 for PresentmentNotifyTransactionResponse or a subclass and 0 otherwise; with
        /// no handler here, an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentNotifyTransactionResponse))
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// The hard cast makes a type mismatch an exception, so unlike btp_CastAs a wrong type is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentNotifyTransactionResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to typeof(PresentmentNotifyTransactionResponse) into *argOut_0; 1 on
        /// success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentNotifyTransactionResponse)).ToPointer();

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
