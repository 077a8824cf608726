/*
 * Exposes the members of Aspose.Finance.Xbrl.XbrlInstance to a Python-side host as flat static
 * entry points that take raw handles and pointers instead of managed objects. Each member entry
 * point turns arg_self back into a managed object through GenericMarshaler.ToObjInstance and casts
 * it to XbrlInstance. It then converts any string or variant arguments, runs the library member
 * and hands the result back in one of three ways: a returned IntPtr, a returned bool, or a
 * caller-supplied PyCollectionArg buffer that it fills. A PyInterruptContextException is dropped
 * without a report, and any other exception goes to ExchangeHost.ReportException; in both cases a
 * default value or status code is returned. The btp_ methods at the end answer cast and type
 * queries with integer status codes, and btp_IsAssignable is the only one without a handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// The class has no fields, so the entry points share no state here and may be called in any
    /// order; each one works only on the objects behind the handles it is given.
    /// </summary>
    public static class WrpCs_XbrlInst_39A820DB
    {
        // Методы XbrlInst_39A820DB class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_GetPresentationLinks(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_1,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            // The result is not returned but written by FromProtoInhInstance into the caller's
            // argRes buffer, so the caller must pass a valid PyCollectionArg pointer. An interrupt
            // exception is swallowed with nothing reported.
            try
            {
                // C# evaluates the receiver first, so arg_self is resolved and cast to
                // XbrlInstance before either string is converted. A handle to an object of another
                // type therefore fails with InvalidCastException before arg_0 or arg_1 is read.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPresentationLinks(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)),
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // If GetPresentationLinks or an argument conversion throws, FromProtoInhInstance
                // is never reached, so this call writes nothing into argRes. The host learns of
                // the failure only through this report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Single-object lookups such as this one return their result as a handle made by
        /// GenericMarshaler.FromObjInstance rather than filling an out buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetConceptById(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                // The id text in arg_0 is converted to a managed string and passed unchanged to
                // GetConceptById, and whatever that returns is handed to FromObjInstance as is.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetConceptById(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields default(IntPtr), which is IntPtr.Zero, and no report. The
                // caller therefore gets the same zero handle as for a reported failure.
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                // Any other exception is reported to the host before the zero handle is returned,
                // and the return value itself carries no error detail.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Has the same shape as the id lookup above, with GetConceptByName as the only difference
        /// in the member called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetConceptByName(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetConceptByName(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Takes two strings, which are converted in parameter order (arg_0, then arg_1) and passed
        /// to GetConceptByUriAndName in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetConceptByUriAndName(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetConceptByUriAndName(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                // The reported exception may come from either string conversion as well as from
                // the lookup itself, since all three run inside the same try block.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// This method is not unsafe, unlike the string lookups, because its argument arrives as an
        /// object handle rather than a PyStringArg pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr call_000_GetConceptByLoc(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                // arg_0 is resolved the same way as arg_self and cast to Loc. A handle to any
                // other type throws InvalidCastException, which is reported and turned into a zero
                // handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetConceptByLoc(
                        (global::Aspose.Finance.Xbrl.Loc) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Looks up a role type by the URI string in arg_0. The conversion, the result wrapping and
        /// the failure handling are the same as for the concept lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetRoleTypeByURI(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRoleTypeByURI(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Looks up an arcrole type by the URI string in arg_0, following the same pattern as the
        /// role type lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetArcroleTypeByURI(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetArcroleTypeByURI(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Looks up a context by the id string in arg_0 and returns it as a handle, or returns a
        /// zero handle after an interrupt or a reported exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetContextById(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetContextById(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Looks up a unit by the id string in arg_0, with the same conversion and failure path as
        /// the context lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetUnitById(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetUnitById(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// This is the only entry point here that takes three string arguments. They are converted
        /// in order arg_0, arg_1, arg_2 and passed positionally to CreateElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_CreateElement(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_1,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_2)
        {
            try
            {
                // The object returned by CreateElement comes back as a handle from
                // FromObjInstance. A failure in any of the three conversions stops the call before
                // CreateElement runs.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateElement(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns nothing, so the caller can observe only whether an exception was reported;
        /// Validate's own result is not passed back by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_Validate(
            IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Validate();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the native boundary as a single byte holding 1 or 0,
        /// instead of the four-byte form the marshaler uses for bool by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool call_000_IsValid(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is returned both after an interrupt and after a reported exception. A
                // false result alone therefore cannot tell an invalid instance apart from a failed
                // call.
                return default(bool);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Needs no input beyond the instance and fills argRes in the same way as the other
        /// collection results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_GetAllLinkbaseRefCollections(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAllLinkbaseRefCollections(),
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // Свойства XbrlInst_39A820DB class.
#region Accessors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_Contexts(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            // Collection-valued property getters share one pattern: the property is read from the
            // resolved instance and passed with argRes to FromProtoInhInstance, which fills the
            // caller's buffer.
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contexts,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns Contexts a list that SiApiList_5397FC2F.ToProtoList builds from the variant in
        /// arg_0. This method does no merging with the previous value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Contexts(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            // In an assignment C# evaluates the target object first. A bad arg_self handle
            // therefore fails before arg_0 is converted, and the property is left unassigned.
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contexts =
                    global::Aspose.WrpGen.Generic.SiApiList_5397FC2F.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A failure in either the list conversion or the property setter lands here, and
                // the method then simply returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Facts has a getter entry point here but no setter, unlike Contexts and Units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_Facts(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Facts,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Items is also read-only in this class: it can be fetched into argRes but not assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_Items(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Units into argRes. The matching setter below accepts a variant list in return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_Units(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Units,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds the new Units value with SiApiList_FA1EE25C.ToProtoList. Each collection setter
        /// in this class calls its own SiApiList helper, and none shares another's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_Units(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Units =
                    global::Aspose.WrpGen.Generic.SiApiList_FA1EE25C.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the footnote link collection into the caller's argRes buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_FootnoteLinks(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FootnoteLinks,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Replaces FootnoteLinks with a list built by SiApiList_0676292D.ToProtoList from arg_0,
        /// resolving the instance first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_FootnoteLinks(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FootnoteLinks =
                    global::Aspose.WrpGen.Generic.SiApiList_0676292D.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads RoleReferences into argRes, following the shared getter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_RoleReferences(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoleReferences,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns RoleReferences a list converted by SiApiList_7B214334.ToProtoList, passing the
        /// PyInterrupt origin as the other setters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_RoleReferences(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoleReferences =
                    global::Aspose.WrpGen.Generic.SiApiList_7B214334.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads ArcroleReferences into argRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_ArcroleReferences(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns ArcroleReferences a list converted by SiApiList_2B03F282.ToProtoList. As in
        /// every setter here, a conversion failure leaves the property unassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_ArcroleReferences(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences =
                    global::Aspose.WrpGen.Generic.SiApiList_2B03F282.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Although its name mentions a collection, this getter returns a single handle from
        /// FromObjInstance instead of filling argRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_LinkbaseRefCollection(
            IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefCollection);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// LinkbaseRefs comes back through argRes, unlike LinkbaseRefCollection above, which is
        /// returned as one handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_LinkbaseRefs(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefs,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// SchemaRefs is returned as a single object handle, and no setter for it is exposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_SchemaRefs(
            IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SchemaRefs);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// This is the only getter with a string result. It goes through
        /// GenericMarshaler.FromString with the PyInterrupt origin instead of FromObjInstance, and
        /// failures still return the zero handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_SchemaLocation(
            IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The converted string is assigned to SchemaLocation as is; this method adds no trimming
        /// or checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_SchemaLocation(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads ValidationErrors into argRes. This property is read-only in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_ValidationErrors(
            IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidationErrors,
                    argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the XbrlDocument as a handle. There is no setter for it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_XbrlDocument(
            IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Finance.Xbrl.XbrlInstance) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XbrlDocument);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

#endregion Accessors

        // Операторы XbrlInst_39A820DB class.
#region Operators

        // Операторы XbrlInst_39A820DB class.
#region Explicit and Implicit operators

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg *arg_0,
            void **argOut_1)
        {
            // Returns 1 when the value can be cast, 0 when it cannot, and -1 after an exception;
            // argOut_1 is written only on the 1 paths.
            try
            {
                // arg_0 is a variant, not a handle, so it is unpacked with ToVarInstance before
                // any type test.
                object objArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. FromObjInstance(null) is stored in
                // argOut_1 and 1 is returned before the type is checked.
                if (objArg == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1; // Cast to null object reference.
                }

                // as yields null for any object that is neither an XbrlInstance nor derived from
                // it, for example a boxed int. That case leads to return 0 with argOut_1
                // unwritten.
                global::Aspose.Finance.Xbrl.XbrlInstance resObj = objArg as global::Aspose.Finance.Xbrl.XbrlInstance;
                if (resObj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1; // Direct cast or reference conversion applied.
                }
                return 0; // Constant type conversion isn't applicable.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 status lets the caller tell a failed attempt apart from a cast that
                // simply does not apply, which returns 0.
                return -1; // Exception.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // Exception.
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no separate null branch. If
        /// ToNotNullInstance returns null, as gives null and the method returns 0, the same as for
        /// a wrong type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void **argOut_1)
        {
            try
            {
                // as never throws for a mismatched type, so a mismatch reaches the catch blocks
                // only if the handle lookup itself throws.
                global::Aspose.Finance.Xbrl.XbrlInstance resObj =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        as global::Aspose.Finance.Xbrl.XbrlInstance;
                if (resObj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1; // Direct cast or reference conversion applied.
                }
                return 0; // Constant type conversion isn't applicable.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // exception.
            }
        }

        /// <summary>
        /// Returns 1 only when the object is an XbrlInstance or a subtype of it, and 0 otherwise.
        /// There is no try block, so anything ToNotNullInstance throws is not turned into a status
        /// code here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            if (!(
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    is global::Aspose.Finance.Xbrl.XbrlInstance))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as. A wrong type throws InvalidCastException, which is
        /// reported and gives 0, while a null object passes the cast and is wrapped with status 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void **argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Finance.Xbrl.XbrlInstance)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure. In the cast methods above, 0 means the cast does not apply
                // and -1 means failure.
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

        /// <summary>
        /// Needs no instance: it wraps typeof(XbrlInstance), so every call hands back the same Type
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(
            void **argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof (global::Aspose.Finance.Xbrl.XbrlInstance)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // not ok.
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // not ok.
            }
        }

#endregion Explicit and Implicit operators
#endregion Operators
    }
}
