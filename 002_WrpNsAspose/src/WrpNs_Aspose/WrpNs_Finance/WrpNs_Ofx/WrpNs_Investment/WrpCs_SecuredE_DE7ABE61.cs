/*
 * Lets a foreign caller work with SecuredEnum values, which cross the boundary as plain Int32
 * numbers rather than object handles. The btp_ functions convert between that number, a variant or
 * handle holding a boxed SecuredEnum, and the enum's System.Type. They return 1 for success and 0
 * for a non-match or a caught failure. btp_CastTo and btp_CastAs also return -1 to separate a
 * caught exception from a simple non-match.
 */
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SecuredE_DE7ABE61
    {
        /// <summary>
        /// Writes the underlying Int32 of a boxed SecuredEnum to argOut_1 and returns 1. A value of
        /// any other type, null included, gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is SecuredEnum)
                {
                    var val0 = (SecuredEnum) val;
                    *argOut_1 = (Int32) val0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                SecuredEnum val;
                // ToNotNullInstance resolves the handle, and the type test alone decides between 1
                // and 0.
                var intp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (intp is SecuredEnum)
                {
                    val = (SecuredEnum) intp;
                    *argOut_1 = (Int32) val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SecuredEnum
                ? 1
                : 0;
        }

        /// <summary>
        /// Unboxes without testing first. A value of another type throws, is reported and yields 0,
        /// where btp_CastAs would return 0 quietly.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32) (SecuredEnum) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// Boxes arg_self as a SecuredEnum and returns its handle. Since the Int32-to-enum cast is
        /// unchecked, a number with no named member is boxed as well.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (SecuredEnum) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SecuredEnum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// The result is typeof(SecuredEnum) for every arg_self, because GetType on a boxed enum
        /// reports the enum type whatever its numeric value.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SecuredEnum) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

            return 0;
        }
    }
}
