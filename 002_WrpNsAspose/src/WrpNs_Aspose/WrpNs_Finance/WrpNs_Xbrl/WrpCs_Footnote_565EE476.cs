/*
 * Exposes Aspose.Finance.Xbrl.FootnoteArc through static interop entry points: a two-string
 * constructor, two query methods that yield collections, and the btp_ type-query helpers. The
 * query methods call GetFromLocs and GetToFootnotes on the object recovered from arg_self. Each
 * result is passed to ProtoObjectMarshaler.FromProtoInhInstance, which writes it into the caller's
 * argRes. Exceptions are handled as in the other wrappers: interrupts are dropped and the rest go
 * to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 711, 169, 219, 162, 8603, 8625 //nullable type warnings

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Footnote_565EE476
    {
        /// <summary>
        /// Both string arguments are converted and passed to the FootnoteArc constructor in order,
        /// arg_0 first; 0 signals failure.
        /// </summary>
        public unsafe static nint ctor_000_FootnoteArc(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Xbrl.FootnoteArc(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// Calls GetFromLocs on the wrapped arc and writes the collection into argRes; being void,
        /// it shows failure only through the reported exception.
        /// </summary>
        public unsafe static void call_000_GetFromLocs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_self)).GetFromLocs(), argRes);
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
        /// Same as call_000_GetFromLocs, for GetToFootnotes.
        /// </summary>
        public unsafe static void call_000_GetToFootnotes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_self)).GetToFootnotes(), argRes);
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
        /// Returns 1 when argOut_1 was written, 0 for a non-null variant of another type, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through and counted as success.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                var typedVariant = variant as Aspose.Finance.Xbrl.FootnoteArc;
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
        /// Type-pattern cast over ToNotNullInstance, with the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.FootnoteArc castedInstance)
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
        /// There is no try block here, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.FootnoteArc castedInstance))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct cast, so a mismatched type ends in the general catch, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.FootnoteArc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the FootnoteArc Type object to argOut_0, returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.FootnoteArc)).ToPointer();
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
