/*
 * Exposes Aspose.Finance.Xbrl.Dom.Node to an outside caller through static entry points that trade
 * raw IntPtr handles and plain values instead of managed objects. Each member entry point turns
 * the incoming self handle into the managed object with ToObjInstance, casts it to Node, reads,
 * writes or calls one member, and returns objects through FromObjInstance and strings through
 * FromString; bool and ushort results pass back unconverted. The class has no fields, so calls
 * need no set-up order and each one resolves its handles afresh. Apart from btp_IsAssignable,
 * every entry point catches exceptions: a PyInterruptContextException silently yields the return
 * type's default, and any other exception goes to ReportException first. The btp_ methods at the
 * end answer cast, assignability and type questions about Node.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;


namespace WrpNs_Aspose . WrpNs_Finance . WrpNs_Xbrl . WrpNs_Dom
{
    /// <summary>
    /// Holds no state; each method depends only on its arguments and the ExchangeHost and
    /// GenericMarshaler helpers it imports statically.
    /// </summary>
    public static class WrpCs_Node_ECE99C13
    {
        /// <summary>
        /// Resolves both handles, casts each to Node, calls AppendChild and returns a handle for
        /// its result. A handle whose object is not a Node makes the cast throw
        /// InvalidCastException. A self handle that resolves to null makes the call throw
        /// NullReferenceException. Both end in the general catch below.
        /// </summary>
        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).AppendChild((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported here, so the caller sees only the zero
                // handle.
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported before the zero handle is returned. That zero is
                // the same default(IntPtr) as the interrupt branch gives, so the return value
                // alone does not show which branch ran.
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Void entry point. Whatever Node.RemoveChild returns is not passed back, so the caller
        /// learns of a failure only through ReportException.
        /// </summary>
        public static void call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).RemoveChild((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Passes arg_0 and arg_1 to ReplaceChild in the order they arrive, so their roles are
        /// fixed by Node.ReplaceChild, not by this wrapper.
        /// </summary>
        public static IntPtr call_000_ReplaceChild(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).ReplaceChild((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_0), (Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Returns the ushort as is, to be compared with the values from the getsa_ entry points
        /// below. The failure paths return 0, which cannot be told apart from a genuine type value
        /// of 0 without the reported exception.
        /// </summary>
        public static ushort get_NodeType(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Object-valued getters wrap the property value with FromObjInstance. What comes back for
        /// a node with no parent is up to FromObjInstance.
        /// </summary>
        public static IntPtr get_ParentNode(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).ParentNode);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// String getters go through FromString with PyExceptionOrigin.PyInterrupt as the second
        /// argument. Every string getter in these wrappers passes that same value.
        /// </summary>
        public static IntPtr get_BaseURI(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).BaseURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Same shape as get_ParentNode, applied to OwnerDocument.
        /// </summary>
        public static IntPtr get_OwnerDocument(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).OwnerDocument);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The whole collection is returned as one object handle. No per-item conversion happens
        /// here.
        /// </summary>
        public static IntPtr get_ChildNodes(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).ChildNodes);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// String getter for NodeName, converted through FromString like get_BaseURI.
        /// </summary>
        public static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Reads NodeValue. The matching setter follows.
        /// </summary>
        public static IntPtr get_NodeValue(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Receives the new value as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString must be qualified: inside this class an unqualified ToString
        /// would resolve to the inherited object.ToString, which takes no argument, and would never
        /// reach the statically imported marshaler.
        /// </summary>
        public static unsafe void set_NodeValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
                // Void setters give no success signal; a failure shows only through
                // ReportException.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// String getter for TextContent.
        /// </summary>
        public static IntPtr get_TextContent(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Same conversion as set_NodeValue, assigning TextContent.
        /// </summary>
        public static unsafe void set_TextContent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// String getter for LocalName.
        /// </summary>
        public static IntPtr get_LocalName(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// String getter for Prefix. The matching setter follows.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Same conversion as set_NodeValue, assigning Prefix.
        /// </summary>
        public static unsafe void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// String getter for NamespaceURI.
        /// </summary>
        public static IntPtr get_NamespaceURI(IntPtr arg_self)
        {
            try
            {
                return FromString(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Marshals the bool as a single byte, so the caller must read a one-byte result. The
        /// failure paths return false, which looks the same as a node with no children.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasChildNodes(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).HasChildNodes;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(bool);
            }
        }


        /// <summary>
        /// Object getter for PreviousSibling, wrapped through FromObjInstance.
        /// </summary>
        public static IntPtr get_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).PreviousSibling);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Object getter for NextSibling.
        /// </summary>
        public static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).NextSibling);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Object getter for FirstChild.
        /// </summary>
        public static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).FirstChild);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Object getter for LastChild.
        /// </summary>
        public static IntPtr get_LastChild(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_self)).LastChild);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The getsa_ entry points take no handle and read a static member of Node directly. They
        /// keep the same catch pattern, with 0 on failure.
        /// </summary>
        public static ushort getsa_COMMENT_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.COMMENT_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Same shape as getsa_COMMENT_NODE, for DOCUMENT_NODE.
        /// </summary>
        public static ushort getsa_DOCUMENT_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.DOCUMENT_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Same shape, for DOCUMENT_TYPE_NODE.
        /// </summary>
        public static ushort getsa_DOCUMENT_TYPE_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.DOCUMENT_TYPE_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Same shape, for ELEMENT_NODE.
        /// </summary>
        public static ushort getsa_ELEMENT_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.ELEMENT_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Same shape, for PROCESSING_INSTRUCTION_NODE.
        /// </summary>
        public static ushort getsa_PROCESSING_INSTRUCTION_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.PROCESSING_INSTRUCTION_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Same shape, for TEXT_NODE.
        /// </summary>
        public static ushort getsa_TEXT_NODE()
        {
            try
            {
                return Aspose.Finance.Xbrl.Dom.Node.TEXT_NODE;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (System.Exception ex)
            {
                ReportException(ex);
                return default(ushort);
            }
        }


        /// <summary>
        /// Reads a variant argument through ToVarInstance and, on a match, writes the resulting
        /// handle through argOut_1. It returns 1 when a handle was written, 0 when the value is
        /// another type (argOut_1 left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null still goes through
                // FromObjInstance and its handle is written out with result 1.
                if (inObj == null)
                {
                    *argOut_1 = FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // The is test also accepts objects of types derived from Node.
                if (inObj is Aspose.Finance.Xbrl.Dom.Node) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.Node)inObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance twice,
        /// once for the type test and once for the conversion. It uses the same 1, 0 and -1 codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Node) { *argOut_1 = FromObjInstance((Aspose.Finance.Xbrl.Dom.Node)ToNotNullInstance(arg_0)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a Node, otherwise 0; a null lookup result fails
        /// the is test and gives 0. There is no try block, so anything ToNotNullInstance throws
        /// leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Node)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without a prior type test, so a non-Node object throws inside the try. Unlike the
        /// cast methods above, it returns 0 for any exception and never -1. A null object passes
        /// the cast and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((Aspose.Finance.Xbrl.Dom.Node)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for Node through argOut_0. Returns 1 on
        /// success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Node)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
