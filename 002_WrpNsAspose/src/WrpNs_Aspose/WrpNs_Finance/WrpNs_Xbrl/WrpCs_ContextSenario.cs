/*
 * Wraps Aspose.Finance.Xbrl.ContextSenario, the type WrpCs_Context accepts as a Context's
 * Scenario. It provides a parameterless constructor, a read of its DimensionMemberList and a type
 * check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ContextSenario
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        /// <summary>
        /// Creates a ContextSenario with no arguments and returns its handle, which can then be
        /// passed to WrpCs_Context.set_Scenario.
        /// </summary>
        public static System.IntPtr ctor_000_ContextSenario()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.ContextSenario());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

#endregion

        #region Property definitions

        /// <summary>
        /// Same out-parameter pattern as ContextEntity's list getter: the list goes into argRes and
        /// there is no setter. On failure argRes is left unwritten.
        /// </summary>
        public static unsafe void get_DimensionMemberList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.DimensionMember>>(((global::Aspose.Finance.Xbrl.ContextSenario)GenericMarshaler.ToObjInstance(arg_self)).DimensionMemberList, argRes);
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // False for any target that is not a ContextSenario, including a null target.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.ContextSenario;
        }
    }
}
