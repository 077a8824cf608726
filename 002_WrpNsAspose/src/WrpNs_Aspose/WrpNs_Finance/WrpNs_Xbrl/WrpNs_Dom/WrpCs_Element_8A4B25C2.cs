/*
 * Lets outside callers use an Element from the Aspose.Finance XBRL DOM through static entry points
 * that take an object handle instead of a managed reference. Each member method resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to Element and calls the matching member. It then
 * turns the result back into a handle with FromString or FromObjInstance. Nothing is shared
 * between calls, so the methods can be called in any order. A PyInterruptContextException gives a
 * sentinel with no report. Any other exception goes to ExchangeHost.ReportException before the
 * same sentinel (IntPtr.Zero, false, or nothing for setters) is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom {

/// <summary>
/// Every method here catches its own exceptions except btp_IsAssignable, so no managed exception
/// crosses the boundary from the others.
/// </summary>
public static class WrpCs_Element_8A4B25C2 {
    /// <summary>
    /// Converts the name with GenericMarshaler.ToString, reads the attribute, and returns the value
    /// as a string handle, or IntPtr.Zero on failure.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttribute(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            // The cast is unchecked: a handle that resolves to some other type throws
            // InvalidCastException, which the general catch reports.
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            // An interrupt is not passed to ReportException; it only yields the sentinel.
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            // Every other failure is reported first, so a caller seeing IntPtr.Zero can look to
            // the host for the error.
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Both string arguments are converted and passed in their given order, arg_0 first and arg_1
    /// second, to GetAttributeNS.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).GetAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The bool is marshaled as one byte, not the default four-byte BOOL, so the native side must
    /// read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_HasAttribute(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).HasAttribute(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
            // False here cannot be told apart from an attribute that is absent; only a report from
            // ExchangeHost marks a real failure.
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_HasAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).HasAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch (PyInterruptContextException) {
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The method returns nothing, so a failed set shows up only through
    /// ExchangeHost.ReportException, and an interrupt shows up not at all.
    /// </summary>
    public static unsafe void call_000_SetAttribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).SetAttribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The three strings are forwarded positionally as arg_0, arg_1 and arg_2, in the same order
    /// the caller supplies them.
    /// </summary>
    public static unsafe void call_000_SetAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
        try {
            ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).SetAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the library's own result, or false after a caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_RemoveAttribute(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).RemoveAttribute(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_RemoveAttributeNS(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).RemoveAttributeNS(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch (PyInterruptContextException) {
            return false;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The attribute collection goes back as an object handle through FromObjInstance, not as a
    /// string. It can then be used through the NamedNodeMap entry points.
    /// </summary>
    public static IntPtr get_Attributes(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).Attributes);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like the other string getters, passes PyExceptionOrigin.PyInterrupt to FromString along with
    /// the value.
    /// </summary>
    public static IntPtr get_Prefix(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The new prefix is converted from arg_0 and assigned directly; any exception from the setter
    /// is reported and swallowed.
    /// </summary>
    public static unsafe void set_Prefix(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static IntPtr get_LocalName(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns the parent as an object handle; the value comes straight from the ParentElement
    /// property.
    /// </summary>
    public static IntPtr get_ParentElement(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).ParentElement);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr get_NamespaceURI(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr get_NodeName(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The child collection is returned as an object handle for use with the NodeList entry points.
    /// </summary>
    public static IntPtr get_ChildElements(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).ChildElements);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr get_TextContent(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Replaces the element's text with the converted string; errors are reported, not returned.
    /// </summary>
    public static unsafe void set_TextContent(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Return codes are 1 when a handle was written to argOut_1, 0 when the value is not an
    /// Element, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value still counts as success: FromObjInstance(null) is written out and 1 is
            // returned.
            if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            if (obj is global::Aspose.Finance.Xbrl.Dom.Element) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // Any non-null object of another type ends here with argOut_1 left unwritten.
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToNotNullInstance and an 'as' cast, so an object of the wrong type gives 0 rather than
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            global::Aspose.Finance.Xbrl.Dom.Element inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Xbrl.Dom.Element;
            if ((object)inst != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for an Element instance. It has no try block, so an exception from
    /// ToNotNullInstance leaves this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Xbrl.Dom.Element)) return 0;
        return 1;
    }

    /// <summary>
    /// Uses a hard cast. For example, a handle to a NodeList throws InvalidCastException here,
    /// which is reported, and 0 is returned with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Xbrl.Dom.Element)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Element Type object itself and returns 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Xbrl.Dom.Element)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}


}
