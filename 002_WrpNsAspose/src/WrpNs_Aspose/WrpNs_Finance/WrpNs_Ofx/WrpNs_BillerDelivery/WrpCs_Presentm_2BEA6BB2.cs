/*
 * Exposes PresentmentMailSyncResponse to unmanaged callers as static entry points that exchange
 * IntPtr handles and raw pointers instead of managed references. Each entry point turns incoming
 * handles back into objects through GenericMarshaler, performs one construction, property read or
 * write, or type check, and hands any result back as a handle or through an out pointer. The class
 * keeps no state, so every call stands alone and depends only on the handles it is given. Except
 * in btp_IsAssignable, no exception escapes: an interrupt is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException before a sentinel value is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_Presentm_2BEA6BB2
    {
        /// <summary>
        /// Returns a handle to a new PresentmentMailSyncResponse, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_PresentmentMailSyncResponse()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new PresentmentMailSyncResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException; only the
                // general catch below reports anything.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Every other exception is reported before the zero handle is returned, so no
                // managed exception crosses back to the caller.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The hard cast means a self handle for some other type throws InvalidCastException, which
        /// lands in the general catch and yields IntPtr.Zero instead of the PresentmentAccountFrom
        /// handle.
        /// </summary>
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(self.PresentmentAccountFrom);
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
        /// Self is converted first, then the argument; both are hard casts, so a handle of the
        /// wrong type on either side is reported and the property keeps its old value because the
        /// assignment never runs.
        /// </summary>
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
                PresentmentAccount arg0 = (PresentmentAccount) GenericMarshaler.ToObjInstance(arg_0);

                self.PresentmentAccountFrom = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Setters return nothing, so this report is the only sign that the assignment
                // failed.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Same conversion and failure handling as the PresentmentAccountFrom getter, applied to
        /// OfxExtension.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);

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
        /// Assigns an OfxExtensionType; a failed cast of either handle leaves OfxExtension
        /// untouched.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg0 = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);

                self.OfxExtension = arg0;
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
        /// The list comes back through argRes rather than a return value, filled by
        /// ProtoObjectMarshaler with the property treated as
        /// List&lt;PresentmentMailTransactionResponse&gt;; on failure the caller gets no signal
        /// apart from the report.
        /// </summary>
        public static unsafe void get_PresentmentMailTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);

                ProtoObjectMarshaler.FromProtoInhInstance<List<PresentmentMailTransactionResponse>>(self.PresentmentMailTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static unsafe void set_PresentmentMailTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                PresentmentMailSyncResponse self = (PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self);

                // The list is built from the variant before the property is touched, so if
                // ToProtoList throws, the previous list stays assigned.
                self.PresentmentMailTransactionResponses = SiApiList_20082A35.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Tries to view a variant as PresentmentMailSyncResponse: returns 1 after writing a handle
        /// to *argOut_1, 0 when the object is of another type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so 1 is returned and the marshaled
                // form of null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                if (obj is PresentmentMailSyncResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentMailSyncResponse) obj).ToPointer();

                    return 1;
                }

                // Neither null nor the target type, so *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps an exception distinct from the 0 that means the object is not
                // this type.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance; the as-cast turns a wrong
        /// type into null, which gives 0 with *argOut_1 untouched, while 1 means a handle was
        /// written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0) as PresentmentMailSyncResponse;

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
        /// The is test also accepts subclasses of PresentmentMailSyncResponse; there is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PresentmentMailSyncResponse))
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs: a mismatched type throws, is reported and returns
        /// 0, so 0 here means failure rather than a plain "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PresentmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the Type object for PresentmentMailSyncResponse into *argOut_0 and
        /// returns 1; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PresentmentMailSyncResponse)).ToPointer();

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
