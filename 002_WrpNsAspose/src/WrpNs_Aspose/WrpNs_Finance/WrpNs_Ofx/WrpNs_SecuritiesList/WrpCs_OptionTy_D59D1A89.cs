/*
 * Exposes OptionTypeEnum to a foreign caller as plain ints and marshaled handles, through
 * stateless static entry points. Values come in through GenericMarshaler, are tested or unboxed as
 * the enum, and leave as their underlying int. Ints going the other way are cast to the enum,
 * boxed, and marshaled with FromObjInstance. Except in btp_IsAssignable, interrupt exceptions are
 * swallowed and other exceptions are reported to ExchangeHost before an error code is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_OptionTy_D59D1A89
    {
        /// <summary>
        /// Returns 1 with the underlying int in argOut_1 only when the variant holds this enum. A
        /// null or other value gives 0 with argOut_1 untouched, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v0 is global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)
                {
                    global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum v1 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)v0;
                    *argOut_1 = (int)(v1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return -1;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps btp_CastTo's 1/0/-1 contract, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum v0;
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (v1 is global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)
                {
                    v0 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)v1;
                    *argOut_1 = (int)(v0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v2)
            {
                return -1;
            }
            catch (Exception v3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v3);
                return -1;
            }
        }
        
        /// <summary>
        /// Without a try block, any exception from resolving the handle escapes this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// There is no type test, so a wrong or null object makes the unboxing cast throw, and the
        /// method reports it and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum v1 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)v0;
                *argOut_1 = (int)(v1);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return 0;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return 0;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast has no range check, so any int, for example 99, is boxed as that
        /// enum value. The out pointer is set only after marshaling succeeds.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum v0 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)arg_self;
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Object)(v0));
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return 0;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v0 = typeof(global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum);
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return 0;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing and calling GetType yields the enum's own Type, the same one btp_TypeOf returns,
        /// for any arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum v0 = (global::Aspose.Finance.Ofx.SecuritiesList.OptionTypeEnum)arg_self;
                var v1 = ((Object)(v0)).GetType();
                var v2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                *argOut_0 = v2.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException v3)
            {
                return 0;
            }
            catch (Exception v4)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(v4);
                return 0;
            }
        }
    }
}
