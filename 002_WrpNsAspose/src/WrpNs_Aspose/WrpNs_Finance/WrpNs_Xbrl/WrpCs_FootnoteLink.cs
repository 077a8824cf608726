/*
 * Wraps FootnoteLink for the calling side. The wrapper covers a parameterless constructor, three
 * list properties and two string properties. The list getters write their results into a
 * caller-supplied collection slot through ProtoObjectMarshaler, while Title and Id are returned as
 * converted strings. A list and the entries inside it are only as current as the moment each
 * getter is called. Failures are caught in every entry except btp_IsAssignableTo: interrupt
 * exceptions are silent, and all other exceptions are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_FootnoteLink
    {
        /// <summary>
        /// This creates an empty FootnoteLink with no arguments and wraps it as a handle. Its lists
        /// and strings are then read or set through the entries below.
        /// </summary>
        public static System.IntPtr ctor_000_FootnoteLink()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new FootnoteLink());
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
        /// The Locators list is passed to the marshaler along with argRes. The result goes into
        /// that slot and is not returned, so the method itself is void.
        /// </summary>
        public static unsafe void get_Locators(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Loc>>(((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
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
        /// This follows the same path as Locators, but for the FootnoteArcs list. If the handle
        /// does not resolve to a FootnoteLink, the cast throws before the marshaler runs and argRes
        /// is left unfilled here.
        /// </summary>
        public static unsafe void get_FootnoteArcs(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<FootnoteArc>>(((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).FootnoteArcs, argRes);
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
        /// This delivers the Footnotes list through argRes in the same way as the other two list
        /// getters.
        /// </summary>
        public static unsafe void get_Footnotes(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Footnote>>(((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Footnotes, argRes);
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
        /// Title is returned as a string pointer, and a zero pointer means the read failed.
        /// </summary>
        public static System.IntPtr get_Title(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted before assignment, and a failure in either step is reported with
        /// no value returned to the caller.
        /// </summary>
        public static unsafe void set_Title(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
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
        /// Id is read from the link through the same string path as Title, so a zero result
        /// likewise means failure.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Id(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
        /// This returns true for FootnoteLink or a subclass. The other entries rely on the caller
        /// using it to avoid cast failures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is FootnoteLink;
        }
    }
}
