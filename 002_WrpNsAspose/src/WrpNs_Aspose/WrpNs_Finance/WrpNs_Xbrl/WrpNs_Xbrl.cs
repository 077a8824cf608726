/*
 * Python-facing entry points for a set of XBRL types: qualified names, references and their parts
 * and arcs, reference links, resources, role references, role types, and the ReferenceRole and
 * SaveFormat enumerations. Each instance method receives its object as an nint handle, resolves it
 * with GenericMarshaler.ToObjInstance, casts it to the expected type, then reads, writes or calls
 * one member. Results go back as marshaled strings or handles, or they are written into a
 * caller-supplied PyCollectionArg. Every try block catches PyInterruptContextException and returns
 * a zero or default value without reporting it. Any other exception goes to
 * ExchangeHost.ReportException before the same zero or default return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
#region QualifiedName
/// <summary>
/// Static shims for QualifiedName: a three-string constructor, get/set pairs for LocalName,
/// Namespace and NamespaceUri, and a type test on a raw handle.
/// </summary>
public static class WrpCs_QualifiedName
{
    /// <summary>
    /// Converts the three native strings and passes them to the constructor in the same order. It
    /// then returns the handle that GenericMarshaler.FromObjInstance makes for the new object. A
    /// result of IntPtr.Zero is the only sign that no object was built, because every failure path
    /// returns it.
    /// </summary>
    public static unsafe nint ctor_000_QualifiedName(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
        try
        {
            // C# evaluates the three ToString conversions left to right before the constructor
            // runs, so if any conversion throws, no QualifiedName is created.
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Xbrl.QualifiedName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
        }
        catch (PyInterruptContextException)
        {
            // This clause must come before the catch of Exception, because C# rejects a general
            // catch placed ahead of a more specific one. Interrupt exceptions therefore skip
            // ReportException.
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            // Exceptions from the string conversions or from the constructor arrive here. They are
            // reported before the zero handle is returned.
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Resolves arg_self and casts it to QualifiedName. It then hands LocalName to
    /// GenericMarshaler.FromString along with the PyExceptionOrigin.PyInterrupt tag and returns the
    /// native value that comes back.
    /// </summary>
    public static nint get_LocalName(nint arg_self)
    {
        try
        {
            // If the handle refers to an object of another type, the explicit cast throws
            // InvalidCastException. The catch of Exception below reports it, and the method
            // returns IntPtr.Zero.
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// C# evaluates the receiver cast first, then the ToString conversion, then the setter. If
    /// either earlier step throws, LocalName keeps its old value. The method returns void, so the
    /// caller gets no success flag.
    /// </summary>
    public static unsafe void set_LocalName(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).LocalName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            // Returns silently, with no report, matching the getter's treatment of interrupts.
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Follows the same resolve, cast and FromString steps as get_LocalName, but reads the
    /// Namespace property.
    /// </summary>
    public static nint get_Namespace(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Namespace, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Assigns the converted arg_0 to Namespace only. NamespaceUri is a separate property with its
    /// own setter below.
    /// </summary>
    public static unsafe void set_Namespace(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).Namespace = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads NamespaceUri, which is distinct from Namespace, and marshals it with the same
    /// FromString call and origin tag.
    /// </summary>
    public static nint get_NamespaceUri(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes NamespaceUri from arg_0. Conversion or cast failures leave the property as it was.
    /// </summary>
    public static unsafe void set_NamespaceUri(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.QualifiedName)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// The I1 attribute marshals the bool as a single byte (1 for true, 0 for false) rather than
    /// the default four-byte form.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        // This method goes straight through GCHandle.FromIntPtr instead of
        // GenericMarshaler.ToObjInstance and has no catch blocks, so exceptions from that call
        // propagate to the caller. A null Target makes the is test false.
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.QualifiedName;
    }

}
#endregion
#region Reference
/// <summary>
/// Shims for Reference: read access to its ReferenceParts collection and a handle type test.
/// </summary>
public static class WrpCs_Reference
{
    /// <summary>
    /// The method returns nothing. ProtoObjectMarshaler.FromProtoInhInstance writes the
    /// ReferenceParts collection into the caller's argRes, so the caller reads the result from
    /// there.
    /// </summary>
    public static unsafe void get_ReferenceParts(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.Reference)GenericMarshaler.ToObjInstance(arg_self)).ReferenceParts, argRes);
        }
        catch (PyInterruptContextException)
        {
            // Interrupts leave argRes as this method found it after any partial work by the
            // marshaler, and nothing is reported.
            return;
        }
        catch (Exception warnExc)
        {
            // Cast or access failures are reported, and the method then returns with no value.
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Byte-sized boolean type test for Reference handles, built the same way as the QualifiedName
    /// one.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        // The is check also accepts objects of types derived from Reference.
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.Reference;
    }

}
#endregion
#region ReferenceArc
/// <summary>
/// Shims for ReferenceArc that invoke two parameterless methods and deliver their results as
/// collections, plus a type test.
/// </summary>
public static class WrpCs_ReferenceArc
{
    /// <summary>
    /// Calls GetFromLocs on the resolved ReferenceArc and writes the returned collection into
    /// argRes through ProtoObjectMarshaler.
    /// </summary>
    public static unsafe void call_000_GetFromLocs(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // The method call happens inside the try block, so exceptions thrown by GetFromLocs
            // itself are caught and reported like cast failures.
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Calls the method named GetToRefereces exactly as spelled and fills argRes with its result in
    /// the same way as call_000_GetFromLocs.
    /// </summary>
    public static unsafe void call_000_GetToRefereces(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // No arguments are forwarded; only the resolved object is used.
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceArc)GenericMarshaler.ToObjInstance(arg_self)).GetToRefereces(), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Type test for ReferenceArc handles, marshaled as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.ReferenceArc;
    }

}
#endregion
#region ReferenceLink
/// <summary>
/// Shims for ReferenceLink: a Role string get/set pair and read access to the Locators,
/// ReferenceArcs and References collections.
/// </summary>
public static class WrpCs_ReferenceLink
{
    /// <summary>
    /// Resolves and casts arg_self to ReferenceLink, then marshals Role through
    /// GenericMarshaler.FromString. It returns IntPtr.Zero after any exception.
    /// </summary>
    public static nint get_Role(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.ReferenceLink)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Converts arg_0 to a managed string and assigns it to Role. Nothing is returned, so failures
    /// are visible only through ReportException.
    /// </summary>
    public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.ReferenceLink)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Writes the Locators collection into argRes through
    /// ProtoObjectMarshaler.FromProtoInhInstance.
    /// </summary>
    public static unsafe void get_Locators(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Writes ReferenceArcs into argRes in the same way. Each of the three collection getters
    /// touches only its own property.
    /// </summary>
    public static unsafe void get_ReferenceArcs(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceLink)GenericMarshaler.ToObjInstance(arg_self)).ReferenceArcs, argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Writes References into argRes. Only read access to these collections is provided here.
    /// </summary>
    public static unsafe void get_References(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceLink)GenericMarshaler.ToObjInstance(arg_self)).References, argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Type test for ReferenceLink handles.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.ReferenceLink;
    }

}
#endregion
#region ReferenceLinkbaseRef
/// <summary>
/// Shim for ReferenceLinkbaseRef that exposes its Links collection.
/// </summary>
public static class WrpCs_ReferenceLinkbaseRef
{
    /// <summary>
    /// Resolves arg_self, casts it to ReferenceLinkbaseRef and has ProtoObjectMarshaler fill argRes
    /// with Links. Failures are handled as in the other collection getters.
    /// </summary>
    public static unsafe void get_Links(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.ReferenceLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links, argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

}
#endregion
#region ReferencePart
/// <summary>
/// Shims for ReferencePart: Name and Value string get/set pairs and a type test.
/// </summary>
public static class WrpCs_ReferencePart
{
    /// <summary>
    /// Returns Name marshaled by GenericMarshaler.FromString, or IntPtr.Zero after any exception.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Assigns the converted arg_0 to Name. A cast or conversion failure leaves Name unchanged.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Returns Value as a marshaled string, using the same conversion and origin tag as get_Name.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Value from arg_0. Like every setter here, it returns nothing and reports failures
    /// other than interrupts.
    /// </summary>
    public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.ReferencePart)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Type test for ReferencePart handles.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.ReferencePart;
    }

}
#endregion
#region ReferenceRole
/// <summary>
/// Static getters that expose each ReferenceRole member as its underlying integer. They take no
/// handle because they read enum constants, not object state.
/// </summary>
public static class WrpCs_ReferenceRole
{
    /// <summary>
    /// Casts the Standard member to int and returns it. The catch blocks fall back to 0, so a
    /// result of 0 alone does not show whether an exception occurred.
    /// </summary>
    public static int get_Standard()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Standard;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns the integer value of ReferenceRole.Definition, with the same 0 fallback.
    /// </summary>
    public static int get_Definition()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Definition;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.Disclosure as an int.
    /// </summary>
    public static int get_Disclosure()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Disclosure;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.MandatoryDisclosure as an int.
    /// </summary>
    public static int get_MandatoryDisclosure()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.MandatoryDisclosure;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.RecommendedDisclosure as an int.
    /// </summary>
    public static int get_RecommendedDisclosure()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.RecommendedDisclosure;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.UnspecifiedDisclosure as an int.
    /// </summary>
    public static int get_UnspecifiedDisclosure()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.UnspecifiedDisclosure;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.Presentation as an int.
    /// </summary>
    public static int get_Presentation()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Presentation;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.Measurement as an int.
    /// </summary>
    public static int get_Measurement()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Measurement;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.Commentary as an int.
    /// </summary>
    public static int get_Commentary()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Commentary;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns ReferenceRole.Example as an int. It is the last of the ten member getters in this
    /// class.
    /// </summary>
    public static int get_Example()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.ReferenceRole.Example;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

}
#endregion
#region Resource
/// <summary>
/// Shims for Resource: get/set pairs for the Title, Label, Role and Id strings, all following the
/// same resolve, cast and convert pattern.
/// </summary>
public static class WrpCs_Resource
{
    /// <summary>
    /// Resolves arg_self to a Resource and marshals Title. It returns IntPtr.Zero after an
    /// exception.
    /// </summary>
    public static nint get_Title(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Assigns the converted string to Title. Nothing is returned to the caller.
    /// </summary>
    public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads Label and marshals it with GenericMarshaler.FromString.
    /// </summary>
    public static nint get_Label(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Label from arg_0. It is left unchanged if the cast or conversion throws.
    /// </summary>
    public static unsafe void set_Label(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads the Resource's own Role property. It is reached through a different cast from the
    /// ReferenceLink Role getter above.
    /// </summary>
    public static nint get_Role(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Role on a Resource. A handle to any other type fails the cast and is reported.
    /// </summary>
    public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads Id as a marshaled string.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Id from arg_0. It is the last setter of the Resource shims.
    /// </summary>
    public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

}
#endregion
#region RoleReference
/// <summary>
/// Shims for RoleReference: a constructor taking a RoleType handle, read access to RoleUri, a
/// RoleType get/set pair, and a type test.
/// </summary>
public static class WrpCs_RoleReference
{
    /// <summary>
    /// Resolves arg_0 to an object, casts it to RoleType and passes it to the RoleReference
    /// constructor. It returns a handle for the new object. If the argument is of another type, the
    /// cast throws, the exception is reported, and IntPtr.Zero comes back.
    /// </summary>
    public static nint ctor_000_RoleReference(nint arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Xbrl.RoleReference((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// RoleUri is marshaled through StrCodeWrapper.FromUri rather than GenericMarshaler.FromString.
    /// Only a getter is provided for it on RoleReference.
    /// </summary>
    public static nint get_RoleUri(nint arg_self)
    {
        try
        {
            return StrCodeWrapper.FromUri(((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleUri, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns a handle for the referenced RoleType object, made by
    /// GenericMarshaler.FromObjInstance, not a string.
    /// </summary>
    public static nint get_RoleType(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleType);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Both arguments are handles. arg_self must resolve to a RoleReference and arg_0 to a
    /// RoleType, or a cast throws and the assignment is skipped.
    /// </summary>
    public static void set_RoleType(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.RoleReference)GenericMarshaler.ToObjInstance(arg_self)).RoleType = (Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Type test for RoleReference handles.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.RoleReference;
    }

}
#endregion
#region RoleType
/// <summary>
/// Shims for RoleType: RoleUri, Id and Definition get/set pairs, a UsedOns collection get/set pair,
/// and a type test.
/// </summary>
public static class WrpCs_RoleType
{
    /// <summary>
    /// Reads RoleUri and converts it with StrCodeWrapper.FromUri, the same conversion the
    /// RoleReference getter uses.
    /// </summary>
    public static nint get_RoleUri(nint arg_self)
    {
        try
        {
            return StrCodeWrapper.FromUri(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).RoleUri, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Converts arg_0 with StrCodeWrapper.ToUri, the counterpart of FromUri, before assigning it.
    /// An exception from that conversion means RoleUri is not assigned.
    /// </summary>
    public static unsafe void set_RoleUri(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).RoleUri = StrCodeWrapper.ToUri(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads Id as a marshaled string.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Id from arg_0.
    /// </summary>
    public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Reads Definition as a marshaled string.
    /// </summary>
    public static nint get_Definition(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Definition, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Writes Definition from arg_0.
    /// </summary>
    public static unsafe void set_Definition(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).Definition = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Writes UsedOns into argRes through ProtoObjectMarshaler, in the same way as the other
    /// collection getters.
    /// </summary>
    public static unsafe void get_UsedOns(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).UsedOns, argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Builds a list from the variant argument with SiApiList_CBE911FC.ToProtoList and assigns it
    /// to UsedOns in a single property set. If the conversion throws, the current UsedOns stays in
    /// place.
    /// </summary>
    public static unsafe void set_UsedOns(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstance(arg_self)).UsedOns = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return;
        }
    }

    /// <summary>
    /// Type test for RoleType handles.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.Finance.Xbrl.RoleType;
    }

}
#endregion
#region SaveFormat
/// <summary>
/// Static getters that expose each SaveFormat member as its integer value, with the same 0 fallback
/// as the ReferenceRole getters.
/// </summary>
public static class WrpCs_SaveFormat
{
    /// <summary>
    /// Returns SaveFormat.XBRL cast to int.
    /// </summary>
    public static int get_XBRL()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.SaveFormat.XBRL;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns SaveFormat.IXBRL cast to int.
    /// </summary>
    public static int get_IXBRL()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.SaveFormat.IXBRL;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns SaveFormat.XLSX cast to int.
    /// </summary>
    public static int get_XLSX()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.SaveFormat.XLSX;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns SaveFormat.SEC_XLSX_REPORT cast to int.
    /// </summary>
    public static int get_SEC_XLSX_REPORT()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.SaveFormat.SEC_XLSX_REPORT;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

    /// <summary>
    /// Returns SaveFormat.SEC_HTML_REPORT cast to int. It is the last of the five SaveFormat
    /// getters.
    /// </summary>
    public static int get_SEC_HTML_REPORT()
    {
        try
        {
            return (int)Aspose.Finance.Xbrl.SaveFormat.SEC_HTML_REPORT;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception warnExc)
        {
            ExchangeHost.ReportException(warnExc);
            return 0;
        }
    }

}
#endregion
}
