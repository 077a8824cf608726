/*
 * Lets native callers read the Links list of an Aspose.Finance.Xbrl.PresentationLinkbaseRef, which
 * is written as List<PresentationLink> into the caller's argRes slot. Interrupt exceptions are
 * dropped, and all others are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
// ======================================================================
// PresentationLinkbaseRef

public static class WrpCs_PresentationLinkbaseRef
{
    public static unsafe void get_Links(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            // If the cast fails, the error is reported and argRes is never passed to the
            // marshaler.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.PresentationLink>>(
                ((Aspose.Finance.Xbrl.PresentationLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links,
                argRes);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }
}

}
