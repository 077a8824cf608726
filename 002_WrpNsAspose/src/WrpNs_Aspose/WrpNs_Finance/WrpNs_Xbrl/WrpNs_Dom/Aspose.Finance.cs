/*
 * Exposes members of Aspose.Finance XBRL DOM types (Node, NodeList, HTMLElement) and several
 * Aspose.Finance OFX types as static entry points that take and return IntPtr handles, bytes and
 * numbers. Most entry points follow one path. GenericMarshaler.ToObjInstance resolves the handle,
 * the result is cast to the wrapped type and one member runs. The result goes back out through
 * GenericMarshaler.FromObjInstance or FromString, and incoming strings arrive as PyStringArg
 * pointers read by GenericMarshaler.ToString. No state is shared between calls. Exceptions stay
 * inside the try-wrapped entry points: PyInterruptContextException yields a default value
 * silently, any other exception is first passed to ExchangeHost.ReportException, and the
 * btp_IsAssignableTo tests instead read a GCHandle with no try block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    /// <summary>
    /// Static entry points over Aspose.Finance.Xbrl.Dom.Node: three tree edits (append, remove,
    /// replace), navigation and naming getters, setters for three string properties, fixed
    /// node-type codes and a type test. Every member except the codes and the type test casts the
    /// resolved arg_self to Node first. A handle whose object is not a Node therefore fails the
    /// cast, and the InvalidCastException lands in the general catch, where it is reported.
    /// </summary>
    public static class WrpCs_Node
    {
        /// <summary>
        /// Evaluation runs left to right. arg_self is resolved and cast, then arg_0 is resolved and
        /// cast, and only then does AppendChild run. If arg_0 does not refer to a Node, the cast
        /// throws before the call, so the tree is untouched. The node AppendChild returns is
        /// wrapped back into an IntPtr through FromObjInstance.
        /// </summary>
        public unsafe static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).AppendChild((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_0)));
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                // A PyInterruptContextException is not reported. The caller gets IntPtr.Zero, the
                // same value the general catch below returns, so a zero result alone does not say
                // which path was taken.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception, including a failed cast of either argument or an error
                // inside AppendChild, goes to ExchangeHost.ReportException, and then IntPtr.Zero
                // is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Nothing is returned, so any value RemoveChild yields is discarded here. Both handles are
        /// resolved and cast before RemoveChild is called, so a bad child handle aborts before any
        /// change, and the failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).RemoveChild((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// arg_0 and arg_1 are passed to ReplaceChild in the order received, with no swapping. Both
        /// are cast to Node before the call, so a bad second handle still aborts the call before
        /// the tree changes.
        /// </summary>
        public unsafe static IntPtr call_000_ReplaceChild(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).ReplaceChild((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_1)));
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the raw ushort code from NodeType. On either failure path the result is 0, which
        /// is none of the codes the constant getters below return (1, 3, 7, 8, 9, 10).
        /// </summary>
        public unsafe static ushort get_NodeType(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Whatever ParentNode returns is handed to FromObjInstance unchanged. How a node without a
        /// parent maps to an IntPtr is decided there, not in this method.
        /// </summary>
        public unsafe static IntPtr get_ParentNode(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Every string getter in this file passes PyExceptionOrigin.PyInterrupt as the second
        /// argument of GenericMarshaler.FromString.
        /// </summary>
        public unsafe static IntPtr get_BaseURI(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).BaseURI, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_OwnerDocument(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).OwnerDocument);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The collection goes out as an object handle. Reading it element by element needs the
        /// wrapper for its runtime type, such as WrpCs_NodeList below when it is a NodeList.
        /// </summary>
        public unsafe static IntPtr get_ChildNodes(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_NodeName(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_NodeValue(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The receiver is resolved and cast before GenericMarshaler.ToString reads arg_0, and the
        /// setter runs only after both succeed. A failure at either step therefore leaves NodeValue
        /// as it was and is reported through the general catch.
        /// </summary>
        public unsafe static void set_NodeValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_TextContent(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same order as set_NodeValue: cast arg_self, convert arg_0, then assign. TextContent is
        /// written once, with the whole converted string.
        /// </summary>
        public unsafe static void set_TextContent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_LocalName(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Among the Node members in this class, only Prefix, NodeValue and TextContent have
        /// setters. NodeName, LocalName, NamespaceURI, BaseURI and the navigation properties can
        /// only be read here.
        /// </summary>
        public unsafe static void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_NamespaceURI(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte, 1 for true and 0 for false. Both
        /// failure paths return false, the same byte a node without children produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_HasChildNodes(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).HasChildNodes;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).FirstChild);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static IntPtr get_LastChild(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_self)).LastChild);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The node-type getters take no handle and return fixed ushort codes that match the W3C
        /// DOM nodeType values: ELEMENT_NODE 1, TEXT_NODE 3, PROCESSING_INSTRUCTION_NODE 7,
        /// COMMENT_NODE 8, DOCUMENT_NODE 9 and DOCUMENT_TYPE_NODE 10. Comparing get_NodeType's
        /// result with one of them tells a caller which kind of node it holds. Assigning a constant
        /// cannot throw, so the catch blocks in these getters are never reached.
        /// </summary>
        public unsafe static ushort get_COMMENT_NODE()
        {
            try
            {
                ushort result = 8;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static ushort get_DOCUMENT_NODE()
        {
            try
            {
                ushort result = 9;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static ushort get_DOCUMENT_TYPE_NODE()
        {
            try
            {
                ushort result = 10;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static ushort get_ELEMENT_NODE()
        {
            try
            {
                ushort result = 1;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static ushort get_PROCESSING_INSTRUCTION_NODE()
        {
            try
            {
                ushort result = 7;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static ushort get_TEXT_NODE()
        {
            try
            {
                ushort result = 3;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other members, obj is read as a GCHandle through GCHandle.FromIntPtr rather
        /// than through GenericMarshaler, and there is no try block, so any exception from
        /// FromIntPtr reaches the caller. The is test yields true for a Node or any subclass of
        /// Node, and false when the handle's target is null or of another type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool btp_IsAssignableTo(IntPtr obj)
        {
            var result = ((object)GCHandle.FromIntPtr(obj).Target) is global::Aspose.Finance.Xbrl.Dom.Node;
            return result;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    /// <summary>
    /// Wraps Aspose.Finance.Xbrl.Dom.NodeList with an Add call, a Length getter and an indexed
    /// read. The indexed read returns a status code instead of a default value.
    /// </summary>
    public static class WrpCs_NodeList
    {
        /// <summary>
        /// The element is cast to Node, not to a narrower type, so any Node handle is accepted. A
        /// non-Node handle fails the cast before Add runs, and the list stays as it was.
        /// </summary>
        public unsafe static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Finance.Xbrl.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// On either failure path the result is 0. An unusable handle therefore reads as an empty
        /// list, and a loop from 0 to Length minus 1 runs no iterations.
        /// </summary>
        public unsafe static int get_Length(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self)).Length;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a status rather than the element: 0 once the item is written through argOut_0, 2
        /// when ArgumentOutOfRangeException is thrown, and 3 for an interrupt or any other
        /// exception. The index reaches the NodeList indexer unchanged, with no wrapping of
        /// negative values here. For example, with Length 3 and index 5, the result is 2 if the
        /// indexer throws ArgumentOutOfRangeException.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.NodeList)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // The out pointer is written only after the indexer, FromObjInstance and ToPointer
                // have all succeeded. On any nonzero status, *argOut_0 still holds whatever it
                // held before.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException e)
            {
                // An out-of-range index is not passed to ExchangeHost.ReportException. Status 2
                // alone tells the caller the index was outside the list.
                return 2;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt and any other exception both give status 3. Only the latter is also
                // passed to ExchangeHost.ReportException, so the report is what separates the two.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    /// <summary>
    /// Exposes five string properties of Aspose.Finance.Xbrl.Dom.Html.HTMLElement (Dir, Id, Lang,
    /// ClassName, Title), each as a getter and setter pair. arg_self is cast to HTMLElement, so a
    /// handle to a node that is not an HTMLElement fails the cast and is reported through the
    /// general catch.
    /// </summary>
    public static class WrpCs_HTMLElement
    {
        public unsafe static IntPtr get_Dir(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Dir, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// As in the Node setters, the receiver is cast before arg_0 is converted, and the
        /// assignment runs last. A failure at any earlier step leaves Dir unchanged.
        /// </summary>
        public unsafe static void set_Dir(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Dir = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_Lang(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Lang, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_Lang(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Lang = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_ClassName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// As with the other setters in this class, if GenericMarshaler.ToString throws on arg_0,
        /// the assignment never executes and Title keeps its previous value.
        /// </summary>
        public unsafe static void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.Dom.Html.HTMLElement)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// For AbstractAccount, only a type test is exposed. It reports whether the GCHandle's target
    /// is an AbstractAccount or derives from it, so the result can be checked before the same
    /// object is passed to a member that casts.
    /// </summary>
    public static class WrpCs_AbstractAccount
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool btp_IsAssignableTo(IntPtr obj)
        {
            var result = ((object)GCHandle.FromIntPtr(obj).Target) is global::Aspose.Finance.Ofx.AbstractAccount;
            return result;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Same GCHandle-based test as WrpCs_AbstractAccount, applied to AbstractAccountInfo. A null
    /// target yields false.
    /// </summary>
    public static class WrpCs_AbstractAccountInfo
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool btp_IsAssignableTo(IntPtr obj)
        {
            var result = ((object)GCHandle.FromIntPtr(obj).Target) is global::Aspose.Finance.Ofx.AbstractAccountInfo;
            return result;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Exposes only the parameterless constructor of AbstractResponseMessageSet.
    /// </summary>
    public static class WrpCs_AbstractResponseMessageSet
    {
        /// <summary>
        /// The new object is passed to FromObjInstance, and the resulting IntPtr is returned.
        /// Nothing in this class keeps its own reference to the object.
        /// </summary>
        public unsafe static IntPtr ctor_000_AbstractResponseMessageSet()
        {
            try
            {
                var dangling = new global::Aspose.Finance.Ofx.AbstractResponseMessageSet();
                var result = GenericMarshaler.FromObjInstance(dangling);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                // If construction or wrapping fails, the caller receives IntPtr.Zero instead of a
                // handle, and only the general catch below also reports the error.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Exposes Value as a string getter and setter, plus a type test for AbstractStringType.
    /// set_Value follows the same order as the Node setters: cast, convert, then assign.
    /// </summary>
    public static class WrpCs_AbstractStringType
    {
        public unsafe static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractStringType)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Here obj is resolved with GCHandle.FromIntPtr, not with GenericMarshaler.ToObjInstance
        /// as in get_Value and set_Value, and no exception is caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool btp_IsAssignableTo(IntPtr obj)
        {
            var result = ((object)GCHandle.FromIntPtr(obj).Target) is global::Aspose.Finance.Ofx.AbstractStringType;
            return result;
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Exposes Token as a string and three bool flags (TokenOnly, Refresh, RejectIfMisssing) of
    /// AbstractSyncRequest, each with a getter and setter. The flags cross as single bytes in both
    /// directions.
    /// </summary>
    public static class WrpCs_AbstractSyncRequest
    {
        public unsafe static IntPtr get_Token(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Token, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_Token(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Token = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A false result can mean the flag is off or that the call failed. Only a failure in the
        /// general catch leaves a trace through ExchangeHost.ReportException; the interrupt path
        /// leaves none here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_TokenOnly(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).TokenOnly;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Because of the I1 attribute, arg_0 arrives as one byte. Any nonzero byte reads as true,
        /// and 0 reads as false.
        /// </summary>
        public unsafe static void set_TokenOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).TokenOnly = arg_0;
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_Refresh(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Refresh;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unlike the string setters, no conversion step runs before the assignment. The only
        /// points of failure are resolving and casting arg_self and the Refresh setter itself.
        /// </summary>
        public unsafe static void set_Refresh(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).Refresh = arg_0;
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The name must match the wrapped class's property exactly, since the getter reads it
        /// directly. Renaming it here alone would stop the code from compiling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_RejectIfMisssing(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RejectIfMisssing;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_RejectIfMisssing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).RejectIfMisssing = arg_0;
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Exposes Token and LostSynchronization of AbstractSyncResponse, with the same getter and
    /// setter shapes as AbstractSyncRequest above. Each cast here targets AbstractSyncResponse
    /// instead.
    /// </summary>
    public static class WrpCs_AbstractSyncResponse
    {
        public unsafe static IntPtr get_Token(IntPtr arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.AbstractSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).Token, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_Token(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).Token = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns false on either failure path, the same byte an unset flag produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_LostSynchronization(IntPtr arg_self)
        {
            try
            {
                var result = ((global::Aspose.Finance.Ofx.AbstractSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).LostSynchronization;
                return result;
            }
            catch (PyInterruptContextException ie)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A nonzero byte from the caller sets the flag and 0 clears it. If arg_self is not an
        /// AbstractSyncResponse, the cast fails, the error is reported, and no property is written.
        /// </summary>
        public unsafe static void set_LostSynchronization(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.AbstractSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).LostSynchronization = arg_0;
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
