/*
 * Bridges Aspose.Finance.Xbrl.LabelLink to native code: its Role string can be read and written,
 * and its Locators, LabelArcs and Labels lists can be read. Every entry point takes the object
 * handle first and casts the unwrapped object to LabelLink. Failures stay inside the method:
 * interrupt exceptions are dropped silently, and others are passed to
 * ExchangeHost.ReportException. Strings come back as a handle, and lists are written into the
 * caller's argRes slot.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LabelLink

public static class WrpCs_LabelLink
{
    public static nint get_Role(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_self)).Role,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            // Both failure paths yield 0, but only the general path leaves a report with
            // ExchangeHost.
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    /// <summary>
    /// If the handle does not point at a LabelLink, the cast throws InvalidCastException and the
    /// general catch reports it. C# evaluates the receiver before the right-hand side, so arg_0 is
    /// never converted and Role is left unchanged.
    /// </summary>
    public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_self)).Role =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// Locators is a property, not a method, but it uses the same argRes-writing pattern as the arc
    /// lookups, with List&lt;Loc&gt; as the marshaler's type argument.
    /// </summary>
    public static unsafe void get_Locators(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>>(
                ((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_self)).Locators,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void get_LabelArcs(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.LabelArc>>(
                ((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_self)).LabelArcs,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void get_Labels(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // Labels is marshaled as List<Label>, the same list type that LabelArc.GetToLabels
            // produces in the LabelArc wrapper.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Label>>(
                ((Aspose.Finance.Xbrl.LabelLink)GenericMarshaler.ToObjInstance(arg_self)).Labels,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.LabelLink;
    }
}

}
