using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Static entry points that Python calls for an XbrlInstance. Each one unwraps the handle in
    /// arg_self, makes one call into the library and marshals the result back. No exception is
    /// allowed to leave a method; each catch turns it into a plain return value.
    /// </summary>
    public static class WrpCs_XbrlInstance
    {
        #region Exported methods

        /// <summary>
        /// Results go out through argRes and the method returns nothing. After any call, the caller
        /// has to check the host error state, because an empty argRes alone does not show whether
        /// the call failed.
        /// </summary>
        public static unsafe void call_000_GetPresentationLinks(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
        {
            try
            {
                // arg_self must be a handle to an XbrlInstance. Any other handle makes the cast
                // throw InvalidCastException, which the general catch below reports to the host.
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetPresentationLinks(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                // A library failure is passed to the host as a Python error. Returning normally
                // after that keeps the exception from unwinding across the native boundary.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// IntPtr.Zero is returned both on failure and when no object is produced. The caller tells
        /// the two apart only by whether an error was reported.
        /// </summary>
        public static unsafe IntPtr call_000_GetConceptById(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The id string is marshalled from Python and passed unchanged. Whether a missing
                // id gives null or throws depends on GetConceptById.
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetConceptById(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetConceptByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetConceptByUriAndName(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByUriAndName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This method takes no pointer parameters, so it needs no unsafe context. The Loc argument
        /// comes in as an object handle rather than a string.
        /// </summary>
        public static IntPtr call_000_GetConceptByLoc(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // arg_0 must wrap a Loc. A handle to any other type fails the cast, and that
                // failure is reported like any other library error.
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByLoc((Loc)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetRoleTypeByURI(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetRoleTypeByURI(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetArcroleTypeByURI(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetArcroleTypeByURI(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetContextById(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetContextById(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_GetUnitById(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetUnitById(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_CreateElement(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).CreateElement(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Validate returns nothing. Its results are read afterwards through IsValid and
        /// get_ValidationErrors.
        /// </summary>
        public static void call_000_Validate(IntPtr arg_self)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Validate();
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte, which is what the native side expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValid(IntPtr arg_self)
        {
            try
            {
                return ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).IsValid();
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A failed call returns false, which looks the same as "invalid". The caller must
                // check the error state before trusting the result.
                return false;
            }
        }

        public static unsafe void call_000_GetAllLinkbaseRefCollections(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).GetAllLinkbaseRefCollections(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_Contexts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Contexts, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Python value arrives as a variant and is converted into the library's list type
        /// before it is assigned. If the conversion fails, the property is left unchanged.
        /// </summary>
        public static unsafe void set_Contexts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Contexts = SiApiList_5397FC2F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_Facts(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Facts, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_Items(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_Units(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Units, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works like set_Contexts, but uses the list converter for the units element type.
        /// </summary>
        public static unsafe void set_Units(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).Units = SiApiList_FA1EE25C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_FootnoteLinks(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).FootnoteLinks, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works like set_Contexts, but uses the list converter for the footnote link element
        /// type.
        /// </summary>
        public static unsafe void set_FootnoteLinks(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).FootnoteLinks = SiApiList_0676292D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_RoleReferences(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works like set_Contexts, but uses the list converter for the role reference element
        /// type.
        /// </summary>
        public static unsafe void set_RoleReferences(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences = SiApiList_7B214334.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe void get_ArcroleReferences(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This works like set_Contexts, but uses the list converter for the arcrole reference
        /// element type.
        /// </summary>
        public static unsafe void set_ArcroleReferences(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences = SiApiList_2B03F282.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This returns a single wrapped object, not a collection filled through argRes.
        /// </summary>
        public static IntPtr get_LinkbaseRefCollection(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefCollection);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void get_LinkbaseRefs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).LinkbaseRefs, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_SchemaRefs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).SchemaRefs);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted to a Python string on the native side. A conversion failure is
        /// tagged PyInterrupt, so it ends up in the first catch.
        /// </summary>
        public static IntPtr get_SchemaLocation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming Python string is converted to a .NET string before it is assigned.
        /// </summary>
        public static unsafe void set_SchemaLocation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).SchemaLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This is expected to hold the errors from the most recent Validate call.
        /// </summary>
        public static unsafe void get_ValidationErrors(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).ValidationErrors, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_XbrlDocument(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XbrlInstance)GenericMarshaler.ToObjInstance(arg_self)).XbrlDocument);
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Type proxy methods

        /// <summary>
        /// The type check used by the host for isinstance-style tests. obj must be a live GCHandle
        /// pointer; a null or freed handle throws, because nothing here catches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // "is" is also true for types derived from XbrlInstance, and false when the target is
            // null.
            return GCHandle.FromIntPtr(obj).Target is XbrlInstance;
        }

        #endregion
    }
}
