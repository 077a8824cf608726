/*
 * Exposes Aspose.Finance.Xbrl.Footnote as static entry points over native handles: a one-string
 * constructor, getter/setter pairs for Text and Language, and the btp_ type-query helpers. Each
 * property method recovers the object from arg_self with GenericMarshaler.ToObjInstance and a cast
 * to Footnote. String values cross the boundary through GenericMarshaler.ToString and FromString.
 * Errors follow the usual two catches: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure value is returned where the signature has one.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 711, 169, 219, 162, 8603, 8625 //nullable type warnings

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_Footnote_361F6B61
    {
        /// <summary>
        /// The single string argument is converted and passed straight to the Footnote constructor;
        /// a 0 return means no object was made.
        /// </summary>
        public unsafe static nint ctor_000_Footnote(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Xbrl.Footnote(GenericMarshaler.ToString(arg_0)));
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
        /// Reads Text and returns it as a string handle, or 0 if either catch runs.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Text; being void, it can report a failure but not return
        /// one.
        /// </summary>
        public unsafe static void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
        /// Same as get_Text, for Language.
        /// </summary>
        public static nint get_Language(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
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
        /// Same as set_Text, assigning Language.
        /// </summary>
        public unsafe static void set_Language(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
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
        /// Result codes: 1 means argOut_1 was written, 0 means the variant is non-null but not a
        /// Footnote, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid Footnote value, so it is marshaled out and reported
                // as success.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                var typedVariant = variant as Aspose.Finance.Xbrl.Footnote;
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
        /// Reads the argument with ToNotNullInstance and tests it with a type pattern, using the
        /// same 1/0/-1 scheme as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Footnote castedInstance)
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
        /// Returns 1 only when the instance is a Footnote; there is no try block, so exceptions
        /// from ToNotNullInstance are left to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Footnote castedInstance))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct cast: a wrong type throws and is reported, giving 0 rather than the -1 used by
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Footnote)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands out the Type object for Footnote through argOut_0, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Footnote)).ToPointer();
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
