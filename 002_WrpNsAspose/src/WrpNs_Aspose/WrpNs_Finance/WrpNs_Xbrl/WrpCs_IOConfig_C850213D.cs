/*
 * Exposes Aspose.Finance.Xbrl.IOConfig with a parameterless constructor and the btp_ type-query
 * helpers; no properties or methods of IOConfig are wrapped here. Every entry point except
 * btp_IsAssignable swallows PyInterruptContextException. It reports any other exception through
 * ExchangeHost.ReportException and then returns its failure value.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 711, 169, 219, 162, 8603, 8625 //nullable type warnings

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_IOConfig_C850213D
    {
        /// <summary>
        /// Creates a default IOConfig and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_IOConfig()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Xbrl.IOConfig());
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
        /// Returns 1 when argOut_1 holds the result, 0 when the variant is a non-null object of
        /// another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is still marshaled out.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                var typedVariant = variant as Aspose.Finance.Xbrl.IOConfig;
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
        /// Same codes as btp_CastTo, but the argument is read with ToNotNullInstance and tested by
        /// a type pattern.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.IOConfig castedInstance)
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
        /// Returns 1 only for an IOConfig; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.IOConfig castedInstance))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a wrong type; the catch reports it and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.IOConfig)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the IOConfig Type object to argOut_0, returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.IOConfig)).ToPointer();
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
