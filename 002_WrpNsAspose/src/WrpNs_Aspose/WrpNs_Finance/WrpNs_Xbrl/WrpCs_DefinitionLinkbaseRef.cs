/*
 * Hands the Links list of a DefinitionLinkbaseRef to the calling side. The handle is resolved to
 * the managed object and the list goes to the collection marshaler, which fills the caller's
 * result slot. If resolving or casting throws, that marshaler is never called and the slot is not
 * filled here.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_DefinitionLinkbaseRef
    {
        public static unsafe void get_Links(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<DefinitionLink>>(((DefinitionLinkbaseRef)GenericMarshaler.ToObjInstance(arg_self)).Links, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
