/*
 * Exposes MutualFundTypeEnum to a foreign caller as plain integers and marshaled handles, through
 * static entry points that share no state. Incoming values are turned into .NET objects by
 * GenericMarshaler, tested or cast to the enum, and returned as an int through an out pointer.
 * Outgoing enum values are boxed and turned into handles by FromObjInstance. Every method except
 * btp_IsAssignable swallows interrupt exceptions, passes any other exception to
 * ExchangeHost.ReportException, and reports the outcome in its int result.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_MutualFu_EBABCA28
    {
        /// <summary>
        /// Returns 1 and writes the underlying int to argOut_1 when the variant holds this enum.
        /// Returns 0 without writing when the variant holds anything else, including null, because
        /// null fails the is test. Returns -1 after a caught exception, so a type mismatch and a
        /// failure stay distinguishable.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v0 is global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)
                {
                    global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum v1 = (global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)v0;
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
        /// Uses the same 1/0/-1 contract as btp_CastTo, but starts from an object handle resolved
        /// by ToNotNullInstance rather than from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum v0;
                var v1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (v1 is global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)
                {
                    v0 = (global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)v1;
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
        /// There is no try block here, so an exception raised while resolving the handle leaves
        /// this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The type is not tested first. A null or differently typed object makes the unboxing cast
        /// throw; that exception is reported and 0 is returned, so 0 covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum v1 = (global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)v0;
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
        /// The cast from int to the enum does no range check. An int of 42 is boxed as enum value
        /// 42 even if no member has that value. argOut_0 is written only after marshaling succeeds.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum v0 = (global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)arg_self;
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
                var v0 = typeof(global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum);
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
        /// The runtime type of a boxed enum is the enum type itself. This gives the same Type that
        /// btp_TypeOf returns, whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum v0 = (global::Aspose.Finance.Ofx.SecuritiesList.MutualFundTypeEnum)arg_self;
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
