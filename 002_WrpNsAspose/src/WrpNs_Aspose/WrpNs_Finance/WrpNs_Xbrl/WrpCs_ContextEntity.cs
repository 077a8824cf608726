/*
 * Lets a handle-based caller create and edit an Aspose.Finance.Xbrl.ContextEntity. It offers a
 * two-string constructor, read-write Identifier and IdentifierScheme strings, and a read-only copy
 * of DimensionMemberList. Strings arrive as PyStringArg pointers and leave through
 * GenericMarshaler.FromString. The list is written into a caller-supplied PyCollectionArg. On
 * failure the result is a zero handle or an output the wrapper never wrote.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ContextEntity
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        /// <summary>
        /// Both strings are converted with ToString and passed in order as the ContextEntity
        /// constructor's first and second arguments. Which one is the identifier and which the
        /// scheme is decided by that constructor, not here.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ContextEntity(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.ContextEntity(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// Returns Identifier through FromString. It shares the zero-handle failure result with
        /// get_IdentifierScheme.
        /// </summary>
        public static System.IntPtr get_Identifier(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_self)).Identifier, PyExceptionOrigin.PyInterrupt);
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
        /// Identifier and IdentifierScheme are set independently. Changing one here never touches
        /// the other.
        /// </summary>
        public static unsafe void set_Identifier(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_self)).Identifier = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_IdentifierScheme(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_self)).IdentifierScheme, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_IdentifierScheme(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_self)).IdentifierScheme = GenericMarshaler.ToString(arg_0);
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
        /// The list is delivered through argRes, not a return value. If resolving arg_self or
        /// reading the property throws, FromProtoInhInstance is never called and argRes stays as
        /// the caller left it.
        /// </summary>
        public static unsafe void get_DimensionMemberList(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument names the list type, List<DimensionMember>, for
                // ProtoObjectMarshaler.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Xbrl.DimensionMember>>(((global::Aspose.Finance.Xbrl.ContextEntity)GenericMarshaler.ToObjInstance(arg_self)).DimensionMemberList, argRes);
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
        /// False for any target that is not a ContextEntity, including a null target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.ContextEntity;
        }
    }
}
