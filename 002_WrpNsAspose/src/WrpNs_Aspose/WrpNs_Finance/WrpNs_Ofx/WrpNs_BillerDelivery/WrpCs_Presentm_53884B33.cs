/*
 * Exposes PresentmentListTransactionResponse to unmanaged callers through static entry points that
 * work on IntPtr handles and raw out pointers. Every entry point converts incoming handles to
 * objects with GenericMarshaler, carries out one construction, property read or write, or type
 * test, and passes the result back as a handle or through a pointer. Calls share no state, so they
 * can be made in any order. Except in btp_IsAssignable, exceptions never escape: interrupts are
 * swallowed without a report, and everything else goes to ExchangeHost.ReportException before a
 * sentinel value is returned.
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
    public static class WrpCs_Presentm_53884B33
    {
        /// <summary>
        /// Returns a handle to a new PresentmentListTransactionResponse, or IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_PresentmentListTransactionResponse()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PresentmentListTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // An interrupt skips this report but still ends in IntPtr.Zero.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The hard cast turns a wrong-typed self handle into a reported InvalidCastException and
        /// an IntPtr.Zero result.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                PresentmentListTransactionResponse self = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);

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
        /// Self and argument are both cast before the assignment, so a mismatch on either leaves
        /// OfxExtension as it was.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentListTransactionResponse self = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg0 = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);

                self.OfxExtension = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The method is void, so this report is the only signal of failure.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns the nested PresentmentListResponse as a handle, with the same zero-on-failure
        /// rule.
        /// </summary>
        public static IntPtr get_PresentmentListResponse(IntPtr arg_self)
        {
            try
            {
                PresentmentListTransactionResponse self = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.PresentmentListResponse);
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
        /// The argument must resolve to a PresentmentListResponse; otherwise the cast throws and
        /// the property keeps its previous value.
        /// </summary>
        public static void set_PresentmentListResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentListTransactionResponse self = (PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                PresentmentListResponse arg0 = (PresentmentListResponse) GenericMarshaler.ToObjInstance(arg_0);

                self.PresentmentListResponse = arg0;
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
        /// Returns 1 and writes a handle when the variant is a PresentmentListTransactionResponse,
        /// 0 for a different type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable: 1 is returned and the marshaled null is written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                if (obj is PresentmentListTransactionResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentListTransactionResponse) obj).ToPointer();

                    return 1;
                }

                // A non-null object of another type leaves *argOut_1 unwritten.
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
        /// ToNotNullInstance followed by an as-cast gives null for a wrong type, so 0 leaves
        /// *argOut_1 alone and 1 means a handle was written; -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0) as PresentmentListTransactionResponse;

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
        /// Accepts PresentmentListTransactionResponse and its subclasses through the is test;
        /// without a try block, an exception from ToNotNullInstance is not reported and propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentListTransactionResponse))
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Because the cast is not an as-cast, a handle of another type throws, is reported, and
        /// gives 0, so 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentListTransactionResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the Type for PresentmentListTransactionResponse into *argOut_0;
        /// returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentListTransactionResponse)).ToPointer();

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
