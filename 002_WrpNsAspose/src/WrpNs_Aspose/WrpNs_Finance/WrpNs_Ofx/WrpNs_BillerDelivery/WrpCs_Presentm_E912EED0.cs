/*
 * Bridges Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest to a Python host through
 * static functions that take opaque object handles. Property accessors resolve the self handle,
 * cast it to the request type and move booleans, nested objects or a collection across the
 * boundary. Booleans travel as one-byte values. The transaction request list is written into a
 * collection buffer the caller supplies, and a new list built from a variant replaces it on set.
 * The btp_ helpers handle casting, type tests and type lookup, and errors other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before a neutral value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    /// <summary>
    /// Holds no fields; each call acts only on the object behind the handle it receives.
    /// </summary>
    public static class WrpCs_Presentm_E912EED0
    {
        /// <summary>
        /// Creates a PresentmentMailSyncRequest with its default constructor and returns the new
        /// handle, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_PresentmentMailSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest());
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
        /// MarshalAs I1 makes the bool cross the boundary as a single byte; on failure the method
        /// returns false, so a false result alone does not show whether the read worked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).IncludeImages;
            }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte bool from the host is stored directly in IncludeImages; if arg_self is the
        /// wrong type the cast throws, the exception is reported and nothing changes.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).IncludeImages = 
                        arg_0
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
        /// Reads UseHtml with the same one-byte return and the same false-on-failure rule as
        /// get_IncludeImages.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).UseHtml;
            }
            catch (PyInterruptContextException)
            { return false; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// Stores the host's one-byte bool in UseHtml; a failed cast of arg_self is reported and
        /// leaves the object unchanged.
        /// </summary>
        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).UseHtml = 
                        arg_0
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
        /// Returns the PresentmentAccountFrom object as a handle through FromObjInstance, or
        /// IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_PresentmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).PresentmentAccountFrom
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
        /// The argument handle must resolve to an Aspose.Finance.Ofx.PresentmentAccount; otherwise
        /// the cast throws before the setter runs, so the old account is kept.
        /// </summary>
        public static void set_PresentmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).PresentmentAccountFrom = 
                    (Aspose.Finance.Ofx.PresentmentAccount)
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
        /// Returns the OfxExtension object as a handle, with the same zero-on-exception behaviour
        /// as the other object getters.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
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
        /// Casts the argument to OfxExtensionType before assigning, so a handle of another type is
        /// reported and the property keeps its value.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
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
        /// Returns nothing directly; ProtoObjectMarshaler.FromProtoInhInstance writes the
        /// PresentmentMailTransactionRequests collection into the caller's argRes buffer, and on an
        /// exception argRes may be left unwritten.
        /// </summary>
        public unsafe static void get_PresentmentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                        GenericMarshaler.ToObjInstance(arg_self)
                    ).PresentmentMailTransactionRequests,
                    argRes
                    );
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Builds a list from the variant argument with SiApiList_9A4E0688.ToProtoList and assigns
        /// it whole, so the property holds that new list rather than a merge with the old contents.
        /// </summary>
        public unsafe static void set_PresentmentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).PresentmentMailTransactionRequests = 
                        SiApiList_9A4E0688.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)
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
        /// Returns 1 after writing a handle for a null variant or a matching instance, 0 for an
        /// object of another type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid cast: the null is marshaled into *argOut_1
                // and the result is 1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var below0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest;
                // The as test also accepts subclasses of PresentmentMailSyncRequest; for anything
                // else below0 is null and the method returns 0 without touching the output.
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
        /// Resolves an existing handle with ToNotNullInstance and writes a typed handle only if the
        /// object is this type; a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest ret)) return 0;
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
        /// Returns 1 for an instance of this type or a subclass and 0 otherwise; having no try
        /// block, it lets exceptions from the handle conversion reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of the wrong type throws and is reported; failure here
        /// is 0, while success writes the handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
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
        /// Writes a handle to typeof(PresentmentMailSyncRequest) into argOut_0; on an exception the
        /// output is not written and 0 is returned.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest)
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
