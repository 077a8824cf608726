/*
 * Exposes Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest to a Python host
 * through static entry points that work on opaque handles. Each accessor turns the self handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to the request type,
 * reads or writes one property, and marshals the value back as a string or object handle. The btp_
 * methods let the host build typed handles, test an object's type and fetch the Type object. Every
 * method except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and the method then returns a zero
 * handle, a failure code or nothing.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    /// <summary>
    /// Holds no state; each call stands alone and gets its target object only from the handle it is
    /// passed.
    /// </summary>
    public static class WrpCs_Presentm_D18A0583
    {
        /// <summary>
        /// Creates a new request with the parameterless constructor and returns its handle;
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PresentmentListTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest());
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception __ex)
            {
                // Hands the exception to the host before returning a zero handle, so the host can
                // tell a failure from a legitimate empty value only through this report.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns UserId as a marshaled string handle; if arg_self is not a
        /// PresentmentListTransactionRequest the cast throws and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                            GenericMarshaler.ToObjInstance(arg_self)
                        ).UserId,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and stores it in UserId; the
        /// self handle is resolved and cast before the string is converted, so a bad self handle
        /// leaves the argument untouched.
        /// </summary>
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).UserId = 
                    GenericMarshaler.ToString(
                        arg_0
                    )
                    ;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same pattern as get_UserId, applied to GroupId.
        /// </summary>
        public static IntPtr get_GroupId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                            GenericMarshaler.ToObjInstance(arg_self)
                        ).GroupId,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_GroupId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).GroupId = 
                    GenericMarshaler.ToString(
                        arg_0
                    )
                    ;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the OfxExtension object as a handle through FromObjInstance, which is used
        /// instead of FromNotNullInstance because the property may hold no object.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).OfxExtension
                    );
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is cast to Aspose.Finance.Ofx.OfxExtensionType; if it holds another
        /// type the cast throws, the setter is never reached and the old value stays.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).OfxExtension = 
                    (Aspose.Finance.Ofx.OfxExtensionType)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the nested PresentmentListRequest object as a handle in the same way as
        /// get_OfxExtension.
        /// </summary>
        public static IntPtr get_PresentmentListRequest(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).PresentmentListRequest
                    );
            }
            catch (PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces PresentmentListRequest; a handle of any other type fails the cast and is
        /// reported, leaving the property unchanged.
        /// </summary>
        public static void set_PresentmentListRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).PresentmentListRequest = 
                    (Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 was written, 0 means the value is not this type and the
        /// output is left alone, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null is marshaled into the
                // output and 1 is returned.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var below0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest;
                // For example, a variant holding a PresentmentListTransactionRequest or a subclass
                // of it gets a new handle written and returns 1, while an unrelated object falls
                // through to return 0.
                if (!ReferenceEquals(below0, null))  { *argOut_1 = GenericMarshaler.FromObjInstance(below0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
        /// so null is not treated as a match here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern variable ret is bound only when the type test succeeds; on a
                // mismatch the method returns 0 without writing to argOut_1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest ret)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this type or derives from it, and 0 otherwise; there
        /// is no try block, so any exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test, so a wrong type throws; this method reports
        /// failure as 0, not -1 as the two cast methods do.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                        GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class into argOut_0 and returns 1; it
        /// needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
