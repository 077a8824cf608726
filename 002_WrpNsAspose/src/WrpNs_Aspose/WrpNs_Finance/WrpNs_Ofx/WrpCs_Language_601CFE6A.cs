/*
 * Exposes LanguageEnum to native callers, who pass its values as plain int. The cast and
 * reinterpret helpers take a managed value, check it or unbox it as LanguageEnum, and write its
 * integer value to argOut_1. btp_AsUniEnum goes the other way and boxes an int into a managed
 * handle. There is no constructor. Interrupts return a sentinel silently, and other exceptions are
 * reported first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Recognized Language in Ofx File
    /// </summary>
    public static class WrpCs_Language_601CFE6A
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                // A null variant is not a LanguageEnum, so null gives 0 here, whereas the class
                // wrappers treat null as a successful cast.
                var csEnum = GenericMarshaler.ToVarInstance(arg_0);
                if (csEnum is LanguageEnum)
                {
                    var csEnumConv = (LanguageEnum)csEnum;
                    *argOut_1 = (int)csEnumConv;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,int* argOut_1)
        {
            try
            {
                LanguageEnum csEnumCv;
                // Same test as btp_CastTo, but it starts from a handle. A value that the is-check
                // rejects gives 0 rather than being converted.
                var oEnumVar = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oEnumVar is LanguageEnum)
                {
                    csEnumCv = (LanguageEnum)oEnumVar;
                    *argOut_1 = (int)csEnumCv;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so it returns only 0 or 1 and reports nothing itself.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LanguageEnum))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,int* argOut_1)
        {
            try
            {
                // Unboxing cast: an object that cannot be unboxed as LanguageEnum throws
                // InvalidCastException, which is reported and gives 0.
                var csResult = (LanguageEnum)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (int)csResult;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                // Casting an int to an enum never throws, so any integer is accepted. For example,
                // 999 comes back as a LanguageEnum with value 999 and a result of 1, even if no
                // member has that value.
                var csResult = (LanguageEnum)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var csResult = typeof(LanguageEnum);
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                // The int is boxed as LanguageEnum before GetType, so for every input the Type
                // written is the same one btp_TypeOf returns.
                var csResult = ((LanguageEnum)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
