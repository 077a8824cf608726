/*
 * Exposes a managed OFX mail object to an unmanaged caller through static entry points that take
 * and return nint handles. The handle returned by ctor_000_Mail is passed as arg_self to each
 * property accessor. Each accessor converts it back with ToObjInstance and casts it to the mail
 * type before reading or writing one property. Six properties are strings, which go through
 * GenericMarshaler.FromString and ToString. IncludeImages and UseHtml are bools, marshalled as one
 * byte. The btp_ helpers test, cast and reinterpret handles and return the mail Type object, using
 * 1/0/-1 status codes.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
    {
        using WrpCs_Mail_T = Aspose.Finance.Ofx.Mail;
        using WrpCs_String_FBCCDBDC = System.String;

    /// <summary>
    /// Every member is static and keeps no fields; the only state is the managed object behind the
    /// handle the caller passes in.
    /// </summary>
    public static class WrpCs_Mail_58B7CBF5
        {
            /// <summary>
            /// Creates a new mail object and returns a handle to it from FromNotNullInstance.
            /// Returns 0 if construction or wrapping throws; exceptions other than
            /// PyInterruptContextException are reported first.
            /// </summary>
            public static nint ctor_000_Mail()
            {
                try
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Mail());
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// String getter pattern, repeated for CreatedDate, From, To, Subject and MessageBody.
            /// The handle is cast directly, so a handle to another type throws
            /// InvalidCastException, which is reported, and the getter returns 0.
            /// </summary>
            public static nint get_UserId(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).UserId, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// String setter pattern, repeated for the other string properties. It returns void, so
            /// a failed cast or conversion is only visible through ExchangeHost.ReportException. An
            /// interrupt is swallowed with no report at all.
            /// </summary>
            public static unsafe void set_UserId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).UserId = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same getter pattern as get_UserId, applied to the CreatedDate string.
            /// </summary>
            public static nint get_CreatedDate(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).CreatedDate, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Same setter pattern as set_UserId; the caller must already hold a valid mail handle
            /// from ctor_000_Mail or one of the cast helpers.
            /// </summary>
            public static unsafe void set_CreatedDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).CreatedDate = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            public static nint get_From(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).From, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            public static unsafe void set_From(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).From = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            public static nint get_To(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).To, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            public static unsafe void set_To(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).To = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            public static nint get_Subject(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).Subject, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            public static unsafe void set_Subject(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).Subject = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            public static nint get_MessageBody(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString((((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self)))).MessageBody, PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            public static unsafe void set_MessageBody(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).MessageBody = (WrpCs_String_FBCCDBDC)GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the
            /// default four-byte Win32 BOOL, so the unmanaged side must read one byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IncludeImages(nint arg_self)
            {
                try
                {
                    // On failure this getter also returns false, so a false result alone does not
                    // tell the caller that the read succeeded.
                    return ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).IncludeImages;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return false;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return false;
                }
            }
            /// <summary>
            /// The incoming byte is marshalled to a bool by the I1 attribute; like the string
            /// setters, failures are not signalled through a return value.
            /// </summary>
            public static void set_IncludeImages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).IncludeImages = (bool)arg_0;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_UseHtml(nint arg_self)
            {
                try
                {
                    // Same single-byte and false-on-failure behaviour as get_IncludeImages.
                    return ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).UseHtml;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return false;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return false;
                }
            }
            /// <summary>
            /// Same pattern as set_IncludeImages for the UseHtml flag.
            /// </summary>
            public static void set_UseHtml(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_self))).UseHtml = (bool)arg_0;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            /// <param name="arg_0">Must not be a Null pointer</param>
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                // Returns 1 on a successful cast, 0 when the variant holds a non-null object of
                // another type, and -1 on an exception.
                try
                {
                    object obj_0 = (GenericMarshaler.ToVarInstance(arg_0));
                    {
                        // A null variant counts as a successful cast. The null is still passed
                        // through FromObjInstance, and the method returns 1.
                        if(obj_0 == null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_0)).ToPointer();
                            return 1;
                        }
                        // The 'as' cast yields null for any other type instead of throwing, which
                        // is what lets the next test return 0.
                        WrpCs_Mail_T obj_3 = (obj_0 as WrpCs_Mail_T);
                        if((object)(obj_3) != null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_3)).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    // Unlike btp_CastTo, this path has no null branch; the handle goes through
                    // ToNotNullInstance. An object of any other type gives 0, and an exception
                    // gives -1.
                    WrpCs_Mail_T obj_2 = ((GenericMarshaler.ToNotNullInstance((nint)arg_0)) as WrpCs_Mail_T);
                    {
                        if((object)(obj_2) != null)
                        {
                            *argOut_1 = (GenericMarshaler.FromObjInstance((object)obj_2)).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            /// <summary>
            /// Pure type test with no try block, so exceptions from ToNotNullInstance propagate to
            /// the caller. Returns 1 for a mail object, 0 otherwise.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                object obj_0 = (GenericMarshaler.ToNotNullInstance((nint)arg_0));
                if(!(obj_0 is WrpCs_Mail_T))
                {
                    return 0;
                }
                return 1;
            }
            
            /// <param name="argOut_1">Must not be a Null pointer</param>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                // Direct cast without a type check. A mismatched handle throws, is reported, and
                // gives 0. Success gives 1, and there is no -1 code.
                try
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((object)((WrpCs_Mail_T)(GenericMarshaler.ToObjInstance((nint)arg_0))))).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            
            /// <param name="argOut_0">Must not be a Null pointer</param>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes the mail Type object from typeof and returns 1, or returns 0 if wrapping
                // it throws.
                try
                {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)typeof(WrpCs_Mail_T))).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
