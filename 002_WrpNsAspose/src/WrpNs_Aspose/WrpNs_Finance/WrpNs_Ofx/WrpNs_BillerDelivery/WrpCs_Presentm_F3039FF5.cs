/*
 * Wraps Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest for a
 * Python host, so the host drives a managed instance only through handles passed to static
 * methods. The constructor entry returns a handle. The accessors turn the self handle back into
 * the object, cast it, and read or write UserId, GroupId, the OfxExtension object or the nested
 * AccountInfoRequest. Strings cross the boundary with GenericMarshaler.FromString and ToString,
 * and objects as handles. The btp_ functions cover casting, type tests and the Type lookup, and
 * all methods apart from btp_IsAssignable turn exceptions into a reported error plus a zero or
 * negative result.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    /// <summary>
    /// Stateless; every call gets its object solely from the handle arguments.
    /// </summary>
    public static class WrpCs_Presentm_F3039FF5
    {
        /// <summary>
        /// Constructs a new request with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr ctor_000_PresentmentGroupAccountInfoTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest());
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
        /// Marshals UserId to a host string handle; a self handle of the wrong type makes the cast
        /// throw, and the method reports it and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// Converts the host string argument and stores it in UserId; the assignment happens only
        /// if both the self cast and the string conversion succeed.
        /// </summary>
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// Returns GroupId as a string handle, following the same failure rules as get_UserId.
        /// </summary>
        public static IntPtr get_GroupId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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

        /// <summary>
        /// Stores the converted host string in GroupId; an exception is reported and leaves the
        /// previous value.
        /// </summary>
        public unsafe static void set_GroupId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// Returns the OfxExtension object as a handle through FromObjInstance, which can take an
        /// object that may be absent.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// The argument must resolve to an Aspose.Finance.Ofx.OfxExtensionType, or the cast throws
        /// and the setter is skipped.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// Returns the nested Aspose.Finance.Ofx.AccountInfoRequest as a handle, or IntPtr.Zero
        /// after an exception.
        /// </summary>
        public static IntPtr get_AccountInfoRequest(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).AccountInfoRequest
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
        /// Replaces AccountInfoRequest with the object behind arg_0; a handle of another type fails
        /// the cast, is reported, and leaves the old request in place.
        /// </summary>
        public static void set_AccountInfoRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).AccountInfoRequest = 
                    (Aspose.Finance.Ofx.AccountInfoRequest)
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
        /// Takes a variant rather than a handle and returns 1 with a written handle, 0 for a type
        /// mismatch, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null goes into *argOut_1 and 1
                // is returned.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var below0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest;
                // For example, an instance of this class or a subclass gets a fresh handle and
                // returns 1, while an unrelated request type makes below0 null and the method
                // returns 0.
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
        /// Resolves the handle with ToNotNullInstance and writes a typed handle only when the
        /// pattern test binds ret; otherwise it returns 0 with argOut_1 unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest ret)) return 0;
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
        /// Returns 1 for this type or a subclass and 0 otherwise; it has no try block, so an
        /// exception during handle conversion is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)) return 0;
            return 1;
        }

        /// <summary>
        /// Hard-casts the object, so a mismatched type throws and is reported, returning 0, where
        /// the cast helpers use -1 for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
        /// Writes a handle to the System.Type of PresentmentGroupAccountInfoTransactionRequest into
        /// argOut_0 and returns 1, or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest)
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
