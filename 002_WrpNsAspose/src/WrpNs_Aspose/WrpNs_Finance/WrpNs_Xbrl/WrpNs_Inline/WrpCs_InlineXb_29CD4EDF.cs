/*
 * Exposes an InlineXbrlDocument to a Python host as static entry points that take and return
 * native handles, strings and variants in place of .NET objects. A constructor yields a handle,
 * and each later member call takes that handle as arg_self. The call turns the handle back into
 * the document with GenericMarshaler.ToObjInstance, runs the member and marshals the result out.
 * The class holds no state of its own; the document lives behind the handle. Each method except
 * btp_IsAssignable catches failures: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a default of 0, false or -1 is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Inline
{
    /// <summary>
    /// Methods come in families named by member and overload index, such as ctor_000 to ctor_003
    /// for four constructors; the index picks the overload by argument kinds, either a path string
    /// (PyStringArg*) or a stream (VariantArg* through WrpStream.ToProtoStream), with or without an
    /// options handle.
    /// </summary>
    public static unsafe class WrpCs_InlineXb_29CD4EDF
    {
        /// <summary>
        /// Loads from a path string. Any failure returns 0, so a caller must check for 0 before
        /// passing the result as arg_self to other methods; the NotNull marshaler fits here because
        /// a new expression never yields null.
        /// </summary>
        public static nint ctor_000_InlineXbrlDocument(PyStringArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Same as ctor_000 but reads from a stream; each stream overload in this class converts
        /// its variant with WrpStream.ToProtoStream and null as the second argument.
        /// </summary>
        public static nint ctor_001_InlineXbrlDocument(VariantArg* arg_0) {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument(WrpStream.ToProtoStream(arg_0, null))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Adds LoadOptions taken from the handle arg_1; if that handle refers to some other type
        /// the cast throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint ctor_002_InlineXbrlDocument(PyStringArg* arg_0, nint arg_1) {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument(GenericMarshaler.ToString(arg_0), (global::Aspose.Finance.Xbrl.LoadOptions)GenericMarshaler.ToObjInstance(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Stream counterpart of ctor_002, with the same cast rule for arg_1.
        /// </summary>
        public static nint ctor_003_InlineXbrlDocument(VariantArg* arg_0, nint arg_1) {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Finance.Xbrl.LoadOptions)GenericMarshaler.ToObjInstance(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Writes the document to a path. Being void, this call and the other void calls give the
        /// caller no return value to test: a failure shows only through what
        /// ExchangeHost.ReportException records, and an interruption leaves no trace at all.
        /// </summary>
        public static void call_000_ExportToXbrl(nint arg_self, PyStringArg* arg_0) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ExportToXbrl(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void call_001_ExportToXbrl(nint arg_self, VariantArg* arg_0) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ExportToXbrl(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// Overload without a target: the member's result is passed back through FromObjInstance,
        /// which the null branch of btp_CastTo shows also accepts null, so a null result is
        /// marshaled rather than rejected.
        /// </summary>
        public static nint call_002_ExportToXbrl(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ExportToXbrl()); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// The Save overloads mirror the constructors: path or stream, with or without SaveOptions
        /// read from arg_1 under the same cast rule.
        /// </summary>
        public static void call_000_Save(nint arg_self, PyStringArg* arg_0) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void call_001_Save(nint arg_self, VariantArg* arg_0) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void call_002_Save(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void call_003_Save(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Finance.Xbrl.SaveOptions)GenericMarshaler.ToObjInstance(arg_1)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// Takes no arguments and returns nothing; only the document behind arg_self is acted on.
        /// </summary>
        public static void call_000_RefreshInlineXbrlObjects(nint arg_self) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).RefreshInlineXbrlObjects(); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// Lookup by a string key. Whatever the member returns, including its result when nothing
        /// matches, is marshaled with FromObjInstance. The Id, RoleType, ArcroleType, Context and
        /// Unit lookups below follow the same shape.
        /// </summary>
        public static nint call_000_GetConceptByName(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByName(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_GetConceptById(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetConceptById(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Unlike the string lookups, the key is an object handle cast to Loc; a handle of another
        /// type fails the cast and returns 0 after reporting.
        /// </summary>
        public static nint call_000_GetConceptByLoc(nint arg_self, nint arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetConceptByLoc((global::Aspose.Finance.Xbrl.Loc)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_GetRoleTypeByURI(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetRoleTypeByURI(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_GetArcroleTypeByURI(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetArcroleTypeByURI(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Runs Validate for its effect only; nothing is returned to the host here.
        /// </summary>
        public static void call_000_Validate(nint arg_self) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Validate(); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// The bool crosses the boundary as one byte (I1), so the host reads a single byte holding
        /// 1 or 0. Any caught exception also yields false, so false alone does not show that the
        /// document failed the check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValid(nint arg_self) {
            try { return ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).IsValid(); }
            catch (PyInterruptContextException) { return false; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return false; } }
        
        public static nint call_000_GetContextById(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetContextById(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_GetUnitById(nint arg_self, PyStringArg* arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetUnitById(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Unlike the lookups above, the result is a collection. It is written into the
        /// caller-supplied argRes by ProtoObjectMarshaler.FromProtoInhInstance and is not returned
        /// as a handle.
        /// </summary>
        public static void call_000_GetContinuationChainByContinuationReference(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).GetContinuationChainByContinuationReference(GenericMarshaler.ToString(arg_0)), argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// Builds an element from two strings; the three Create*Element methods that follow share
        /// this signature and differ only in the member they call.
        /// </summary>
        public static nint call_000_CreateHtmlElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateHtmlElement(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_CreateInlineXbrlElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateInlineXbrlElement(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_CreateXbrlInstanceElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateXbrlInstanceElement(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        public static nint call_000_CreateXbrlLinkbaseElement(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).CreateXbrlLinkbaseElement(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// References comes back as a single object handle, while the other property getters below
        /// fill argRes as collections.
        /// </summary>
        public static nint get_References(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).References); }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Collection getters write into argRes and return nothing, so the host supplies the target
        /// and learns of a failure only through ReportException. Relationships, RoleReferences,
        /// ArcroleReferences, Contexts, Units, Facts, Footnotes, Continuations and ValidationErrors
        /// all use this shape.
        /// </summary>
        public static void  get_Relationships(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Relationships, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_RoleReferences(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).RoleReferences, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_ArcroleReferences(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ArcroleReferences, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_Contexts(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Contexts, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_Units(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Units, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_Facts(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Facts, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_Footnotes(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Footnotes, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        public static void  get_Continuations(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).Continuations, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// ValidationErrors is the only property here that has a setter as well as a getter.
        /// </summary>
        public static void  get_ValidationErrors(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ValidationErrors, argRes); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// The variant is converted to a list by SiApiList_7F844B05.ToProtoList and assigned as a
        /// whole, which replaces the property's previous value; the PyExceptionOrigin.PyInterrupt
        /// argument is passed through as it stands.
        /// </summary>
        public static void  set_ValidationErrors(nint arg_self, VariantArg* arg_0) {
            try { ((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_self)).ValidationErrors = SiApiList_7F844B05.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); } }
        
        /// <summary>
        /// Three-way result. It returns 1 with argOut_1 set when the value can be treated as an
        /// InlineXbrlDocument, and 0 with argOut_1 left unwritten when the value is some other
        /// type. It returns -1 when an exception occurs.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { object __x;
                  // A null value counts as a successful cast: argOut_1 receives what
                  // FromObjInstance gives for null and 1 is returned, matching how null converts
                  // to any reference type in C#.
                  __x = GenericMarshaler.ToVarInstance(arg_0); if (__x is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__x).ToPointer(); return 1; }
                  // The pattern match tests the runtime type, so an instance of a subclass of
                  // InlineXbrlDocument also passes.
                  if (__x is global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument ___rq_x) { *argOut_1 = GenericMarshaler.FromObjInstance(___rq_x).ToPointer(); return 1; }
                  return 0; }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return -1; } }
        
        /// <summary>
        /// Same 1, 0, -1 contract as btp_CastTo, but the value comes from ToNotNullInstance and
        /// there is no separate null branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument __x) { *argOut_1 = GenericMarshaler.FromObjInstance(__x).ToPointer(); return 1; } return 0; }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return -1; } }
        
        /// <summary>
        /// Tests the type and writes no output. There is no try block, so an exception from
        /// ToNotNullInstance leaves this method and is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument) { return 1; } return 0; }
        
        /// <summary>
        /// Casts without testing first: a handle to some other type throws, is reported and returns
        /// 0, so here 0 means failure, not "not this type" as in btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
        
        /// <summary>
        /// Hands out the Type object for InlineXbrlDocument, not an instance; it needs no input and
        /// returns 1 on success.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Inline.InlineXbrlDocument)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception ___ex__) { ExchangeHost.ReportException(___ex__); return 0; } }
    }
}
