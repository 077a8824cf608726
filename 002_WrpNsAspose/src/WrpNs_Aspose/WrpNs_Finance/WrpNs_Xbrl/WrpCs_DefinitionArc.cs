/*
 * Exposes the two locator queries of an Aspose.Finance.Xbrl.DefinitionArc, GetFromLocs and
 * GetToLocs, plus a type check. Each query resolves the arc from its handle and passes the
 * returned List<Loc> to ProtoObjectMarshaler, which fills a caller-supplied PyCollectionArg.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_DefinitionArc
    {
        #region Method definitions

        /// <summary>
        /// Calls GetFromLocs on the resolved arc and passes its result straight to
        /// FromProtoInhInstance. Nothing is returned, so success shows only in argRes.
        /// </summary>
        public static unsafe void call_000_GetFromLocs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.DefinitionArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_GetFromLocs, but for GetToLocs. On failure argRes is left unwritten,
        /// and only exceptions other than PyInterruptContextException are reported.
        /// </summary>
        public static unsafe void call_000_GetToLocs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.DefinitionArc)GenericMarshaler.ToObjInstance(arg_self)).GetToLocs(), argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Constructor definitions

        #endregion

        #region Property definitions

        #endregion

        /// <summary>
        /// True for a DefinitionArc target or a derived type. Entries of DefinitionLink's
        /// DefinitionArcs list are of this type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.DefinitionArc;
        }
    }
}
