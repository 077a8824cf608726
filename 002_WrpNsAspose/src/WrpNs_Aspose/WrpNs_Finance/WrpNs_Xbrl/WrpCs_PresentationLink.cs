/*
 * Exposes Aspose.Finance.Xbrl.PresentationLink to native callers: its Role string can be read and
 * written, its Locators and PresentationArcs lists can be read into a caller-supplied argRes slot,
 * and a handle can be tested for the type. Each entry point unwraps the handle, casts it to
 * PresentationLink and keeps exceptions inside, dropping interrupts and reporting the rest.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// PresentationLink

public static class WrpCs_PresentationLink
{
    public static nint get_Role(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Role,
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

    public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Role =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void get_Locators(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // Locators is marshaled as List<Loc>, the same type argument the PresentationArc
            // lookups use, so locators from links and from arcs reach the native side in the same
            // collection form.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>>(
                ((Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).Locators,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void get_PresentationArcs(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // The type argument must match the property's list type, here List<PresentationArc>,
            // because FromProtoInhInstance receives the list as that type.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.PresentationArc>>(
                ((Aspose.Finance.Xbrl.PresentationLink)GenericMarshaler.ToObjInstance(arg_self)).PresentationArcs,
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
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.PresentationLink;
    }
}

}
