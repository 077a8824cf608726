/*
 * Lets native callers read the Links list of an Aspose.Finance.Xbrl.LabelLinkbaseRef, which is
 * written as List<LabelLink> into the caller's argRes slot. Interrupt exceptions are dropped, and
 * all others are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
// ======================================================================
// LabelLinkbaseRef

public static class WrpCs_LabelLinkbaseRef
{
    public static unsafe void get_Links(nint arg_self, PyCollectionArg* argRes)
    {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Xbrl.LabelLink>>(
                ((Aspose.Finance.Xbrl.LabelLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links,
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
