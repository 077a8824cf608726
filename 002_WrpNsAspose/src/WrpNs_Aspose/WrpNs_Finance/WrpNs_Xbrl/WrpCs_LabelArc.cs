/*
 * Gives native callers the two arc lookups of Aspose.Finance.Xbrl.LabelArc, plus a type test. Each
 * lookup unwraps the handle and calls the method. It then passes the resulting List to
 * ProtoObjectMarshaler.FromProtoInhInstance, which writes it into the caller-supplied argRes slot
 * instead of returning it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LabelArc

public static class WrpCs_LabelArc
{
    public static unsafe void call_000_GetFromLocs(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // If the cast or GetFromLocs throws, FromProtoInhInstance is never reached and argRes
            // stays as the caller passed it.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Loc>>(
                ((Aspose.Finance.Xbrl.LabelArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(),
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_GetToLabels(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // The type argument List<Label> must match what GetToLabels returns, because
            // FromProtoInhInstance receives the list as that type.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.Label>>(
                ((Aspose.Finance.Xbrl.LabelArc)GenericMarshaler.ToObjInstance(arg_self)).GetToLabels(),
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
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.LabelArc;
    }
}

}
