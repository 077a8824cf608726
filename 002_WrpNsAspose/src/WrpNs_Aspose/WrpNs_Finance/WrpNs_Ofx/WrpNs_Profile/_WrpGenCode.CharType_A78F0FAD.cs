/*
 * Lets a foreign caller work with the CharTypeEnum enumeration, whose values cross the boundary as
 * plain Int32 rather than as object handles. The cast methods unwrap an incoming object and write
 * its numeric value; btp_AsUniEnum boxes an integer back into an enum object handle; and the type
 * methods return handles to System.Type. The two cast methods return 1 on success, 0 on a type
 * mismatch and -1 after an exception, while the remaining methods return 0 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.Finance;
    using Aspose.Finance.Ofx.Profile;

    public static class WrpCs_CharType_A78F0FAD
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here, so a null variant fails the is test and returns 0.
                if (value is CharTypeEnum arg_1)
                {
                    *argOut_1 = (Int32)arg_1;
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_147)
            {
                ExchangeHost.ReportException(ex_147);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                CharTypeEnum arg_1;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is CharTypeEnum)
                {
                    // This unboxing cannot fail after the is test, and the int written is the
                    // enum's underlying value.
                    arg_1 = (CharTypeEnum)value;
                    *argOut_1 = (Int32)arg_1;
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_148)
            {
                ExchangeHost.ReportException(ex_148);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance propagates out of
        /// the method instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CharTypeEnum))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so an object that cannot be unboxed to CharTypeEnum throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((CharTypeEnum)((object)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_149)
            {
                ExchangeHost.ReportException(ex_149);
                return default;
            }
        }

        /// <summary>
        /// Accepts any int, including one that no CharTypeEnum member defines. For example, 42
        /// becomes a boxed CharTypeEnum holding 42, because C# enum casts do not check range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((CharTypeEnum)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_150)
            {
                ExchangeHost.ReportException(ex_150);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharTypeEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_151)
            {
                ExchangeHost.ReportException(ex_151);
                return default;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always typeof(CharTypeEnum), whatever arg_self holds, so
        /// the handle written here refers to the same Type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((CharTypeEnum)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_152)
            {
                ExchangeHost.ReportException(ex_152);
                return default;
            }
        }
    }
}
