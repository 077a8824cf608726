/*
 * Wraps FootnoteArc for the calling side. It provides a constructor taking two strings and two
 * query methods whose list results are written into a caller-supplied collection slot instead of
 * being returned. Each query resolves the arc handle, calls the library method and hands the list
 * to ProtoObjectMarshaler. On failure nothing is returned, and interrupt exceptions are not
 * reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_FootnoteArc
    {
        /// <summary>
        /// Both string arguments are converted in order, first arg_0 and then arg_1, before the
        /// constructor runs. A failure in either conversion means no arc is built.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_FootnoteArc(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new FootnoteArc(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The method is void and the Loc list is delivered through argRes. If the cast or
        /// GetFromLocs throws, the marshaler is never called and argRes is not filled by this
        /// method.
        /// </summary>
        public static unsafe void call_000_GetFromLocs(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Loc>>(((FootnoteArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This follows the same collection path as GetFromLocs, but returns the Footnote list for
        /// the arc's destination side.
        /// </summary>
        public static unsafe void call_000_GetToFootnotes(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Footnote>>(((FootnoteArc)GenericMarshaler.ToObjInstance(arg_self)).GetToFootnotes(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is FootnoteArc;
        }
    }
}
