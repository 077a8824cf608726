/*
 * Exposes Aspose.Finance.Xbrl.FootnoteLink through static entry points that take and return native
 * handles (nint) and pointers. These are a constructor, getters for three collection properties,
 * getter/setter pairs for Title and Id, and a set of btp_ type-query helpers. Every instance
 * method first turns arg_self back into an object with GenericMarshaler.ToObjInstance and casts it
 * to FootnoteLink, so a handle of another type ends in an exception. Every entry point except
 * btp_IsAssignable uses the same two catches: a PyInterruptContextException is swallowed silently,
 * while any other exception goes to ExchangeHost.ReportException, and the method then returns its
 * failure value.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 711, 169, 219, 162, 8603, 8625 //nullable type warnings

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Footnote_0676292D
    {
        /// <summary>
        /// Wraps a new, empty FootnoteLink in a handle; 0 is the result on both exception paths, so
        /// callers must read 0 as no object.
        /// </summary>
        public static nint ctor_000_FootnoteLink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Xbrl.FootnoteLink());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ReportException, unlike the general catch
                // below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        /// <summary>
        /// Returns void and hands the Locators collection back through argRes via
        /// ProtoObjectMarshaler.FromProtoInhInstance; on an exception the method only reports it,
        /// so the caller cannot see failure from a return value.
        /// </summary>
        public unsafe static void get_Locators(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Locators, argRes);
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
        /// Same pattern as get_Locators, for the FootnoteArcs collection.
        /// </summary>
        public unsafe static void get_FootnoteArcs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).FootnoteArcs, argRes);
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
        /// Same pattern as get_Locators, for the Footnotes collection.
        /// </summary>
        public unsafe static void get_Footnotes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Footnotes, argRes);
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
        /// Returns Title as a string handle made by GenericMarshaler.FromString, or 0 when either
        /// catch runs.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString and assigns it to Title;
        /// errors are reported, but there is no return value to signal them.
        /// </summary>
        public unsafe static void set_Title(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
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
        /// Same conversion as get_Title, applied to Id.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        /// <summary>
        /// Same as set_Title, assigning Id.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 when the variant can be handed out as a FootnoteLink, 0 when it holds some
        /// other type, and -1 when an exception occurred; argOut_1 is written only on the 1 paths.
        /// Example: a variant holding a Footnote fails the as-cast and yields 0 with argOut_1
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null object is still passed
                // through FromObjInstance and 1 is returned.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                var typedVariant = variant as Aspose.Finance.Xbrl.FootnoteLink;
                if (typedVariant != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVariant).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the argument with ToNotNullInstance and tests it with a
        /// type pattern, but it keeps the same 1/0/-1 result scheme.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.FootnoteLink castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// A plain 1-or-0 type test with no try block, so anything thrown by ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.FootnoteLink castedInstance))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than a type test, so an argument of another type throws
        /// InvalidCastException, which the general catch reports; failure here is 0, not -1 as in
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.FootnoteLink)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        /// <summary>
        /// Writes the System.Type for FootnoteLink itself, not an instance, through the same
        /// FromObjInstance path; returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.FootnoteLink)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
    }
}
