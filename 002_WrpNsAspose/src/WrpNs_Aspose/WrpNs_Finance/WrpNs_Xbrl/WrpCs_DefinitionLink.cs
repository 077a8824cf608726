/*
 * Gives a handle-based caller access to an Aspose.Finance.Xbrl.DefinitionLink. Its Role string can
 * be read and replaced, and its Locators and DefinitionArcs lists can be copied into
 * caller-supplied collections. The arcs are of the type WrpCs_DefinitionArc wraps, so they can be
 * queried further there. This wrapper has no constructor entry point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_DefinitionLink
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        #endregion

        #region Property definitions

        /// <summary>
        /// Role is the only string member here and the only member with a setter. Reads go through
        /// FromString and return IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_Role(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Role, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The argument is converted with ToString after arg_self is resolved. A failed cast leaves
        /// Role unchanged.
        /// </summary>
        public static unsafe void set_Role(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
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
        /// Locators and DefinitionArcs are list properties with getters only. Each is copied into
        /// argRes, with the list type given as the generic argument.
        /// </summary>
        public static unsafe void get_Locators(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.Loc>>(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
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
        /// The element type here is DefinitionArc. If the link cannot be resolved, argRes is never
        /// written.
        /// </summary>
        public static unsafe void get_DefinitionArcs(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.DefinitionArc>>(((global::Aspose.Finance.Xbrl.DefinitionLink)GenericMarshaler.ToObjInstance(arg_self)).DefinitionArcs, argRes);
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

        /// <summary>
        /// Type test for DefinitionLink handles. Derived types also pass, and a null target yields
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.DefinitionLink;
        }
    }
}
