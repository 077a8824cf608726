/*
 * Bridges Aspose.Finance.Xbrl.PresentationArc to native code. Two lookups, GetFromLocs and
 * GetToLocs, write a List<Loc> into the caller's argRes slot, and there is a PreferredLabel getter
 * and setter plus a type test. Lookups and property accessors all unwrap the handle the same way,
 * drop interrupts and report other exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// PresentationArc

public static class WrpCs_PresentationArc
{
    public static unsafe void call_000_GetFromLocs(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>>(
                ((Aspose.Finance.Xbrl.PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(),
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_GetToLocs(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>>(
                ((Aspose.Finance.Xbrl.PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).GetToLocs(),
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// Unlike the plain string properties, PreferredLabel goes through StrCodeWrapper.FromUri
    /// rather than GenericMarshaler.FromString, so that conversion decides what the native side
    /// receives.
    /// </summary>
    public static nint get_PreferredLabel(nint arg_self)
    {
        try {
            return StrCodeWrapper.FromUri(
                ((Aspose.Finance.Xbrl.PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).PreferredLabel,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    public static unsafe void set_PreferredLabel(nint arg_self, PyStringArg* arg_0)
    {
        // StrCodeWrapper.ToUri converts the incoming text, as the counterpart of the getter's
        // FromUri. If the conversion throws, the exception is reported and PreferredLabel keeps
        // its old value.
        try {
            ((Aspose.Finance.Xbrl.PresentationArc)GenericMarshaler.ToObjInstance(arg_self)).PreferredLabel =
                StrCodeWrapper.ToUri(arg_0);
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
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.PresentationArc;
    }
}

}
