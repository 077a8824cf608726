/*
 * Handles CurrencyEnum values at the boundary, where the enum always crosses as an int through an
 * int* out parameter or an int argument. The btp_CastTo and btp_CastAs methods unbox a handle or
 * variant that holds the enum and write its int value. btp_AsUniEnum goes the other way: it boxes
 * an int back into a CurrencyEnum handle. Status codes and exception handling match the object
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Finance;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Currency_B57C0B96
    {
        /// <summary>
        /// Unlike the object version, a null variant fails the pattern test and returns 0. Only a
        /// boxed CurrencyEnum writes its int value and returns 1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj is Aspose.Finance.Ofx.CurrencyEnum tmpUni)
                {
                    Aspose.Finance.Ofx.CurrencyEnum tmpResult = (Aspose.Finance.Ofx.CurrencyEnum)tmpUni;
                    *argOut_1 = (int)tmpResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Applies the same enum test to a handle resolved with ToNotNullInstance; on a mismatch it
        /// returns 0 and the output int is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmpObj is Aspose.Finance.Ofx.CurrencyEnum tmpUni)
                {
                    Aspose.Finance.Ofx.CurrencyEnum tmpResult = (Aspose.Finance.Ofx.CurrencyEnum)tmpUni;
                    *argOut_1 = (int)tmpResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 only when the handle resolves to a boxed CurrencyEnum. With no try block, an
        /// exception from the conversion propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int tmpResult = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CurrencyEnum ? 1 : 0;
            return tmpResult;
        }

        /// <summary>
        /// Unboxes directly; if the handle does not hold a compatible boxed value, the unboxing
        /// throws, the error is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Ofx.CurrencyEnum)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int becomes a CurrencyEnum without a range check, and the boxed value is returned as
        /// a new handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.CurrencyEnum)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CurrencyEnum)).ToPointer();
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
        /// The boxed enum's GetType always yields the CurrencyEnum type, whatever int arg_self
        /// holds, so the handle it writes matches the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CurrencyEnum)arg_self).GetType()).ToPointer();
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
