/*
 * Converts values to and from Aspose.Finance.Ofx.LoanPaymentEnum, which crosses the boundary as a
 * plain int rather than as a handle. The cast members unbox a variant or an object handle and
 * write the enum's underlying int to an int out slot. btp_AsUniEnum goes the other way, boxing an
 * int into an enum object handle, and btp_TypeOf and btp_GetType hand out the enum's Type. The
 * cast checks return 1, 0 or -1, while the remaining try-wrapped members return 1 on success or 0
 * after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static unsafe class WrpCs_LoanPaym_64C4A897
    {
        /// <summary>
        /// A null variant never passes the is test, so it returns 0 here rather than 1. A match
        /// writes the int value and returns 1, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo
        (
            VariantArg* arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanPaymentEnum
        )
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.Finance.Ofx.LoanPaymentEnum)
                {
                    var asp_ret = (global::Aspose.Finance.Ofx.LoanPaymentEnum)o;
                    *argOut_1 = (int)asp_ret;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return - 1;
            }
        }    // end btp_CastTo

        /// <summary>
        /// Applies the same type test to an object handle obtained through ToNotNullInstance. Only
        /// a boxed LoanPaymentEnum produces 1, with its underlying int written out.
        /// </summary>
        public static int btp_CastAs
        (
            nint arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanPaymentEnum
        )
        {
            try
            {
                global::Aspose.Finance.Ofx.LoanPaymentEnum asp_ret;
                object outObj;
                outObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (outObj is Aspose.Finance.Ofx.LoanPaymentEnum)
                {
                    asp_ret = ((global::Aspose.Finance.Ofx.LoanPaymentEnum)outObj);
                    *argOut_1 = (int)asp_ret;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return - 1;
            }
        }    // end btp_CastAs

        /// <summary>
        /// No try/catch wraps this check, so an exception thrown during the conversion reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoanPaymentEnum)
                    return 1;

                return 0;
            }
        }    // end btp_IsAssignable

        /// <summary>
        /// This is an unboxing cast, so a null or differently typed object throws. The exception is
        /// reported, 0 is returned and *argOut_1 is left unwritten.
        /// </summary>
        public static int btp_ReInterpretObj
        (
            nint arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanPaymentEnum
        )
        {
            try
            {
                var asp_ret = (global::Aspose.Finance.Ofx.LoanPaymentEnum)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)asp_ret;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_ReInterpretObj

        /// <summary>
        /// Boxes arg_self as LoanPaymentEnum, so the returned handle refers to an enum object. Any
        /// int is accepted; for example, 7 becomes a boxed (LoanPaymentEnum)7 whether or not 7 is a
        /// named member.
        /// </summary>
        public static int btp_AsUniEnum
        (
            int arg_self, 
            void** argOut_0       ////  System.Enum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance((object)((global::Aspose.Finance.Ofx.LoanPaymentEnum)arg_self));
                *argOut_0 = asp_ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_AsUniEnum

        public static int btp_TypeOf
        (
            void** argOut_0       ////  aspose.finance.ofx.LoanPaymentEnum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoanPaymentEnum));
                *argOut_0 = asp_ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_TypeOf

        /// <summary>
        /// GetType on the boxed value yields the LoanPaymentEnum Type whatever int is passed, so
        /// the handle written matches what btp_TypeOf produces.
        /// </summary>
        public static int btp_GetType
        (
            int arg_self, 
            void** argOut_0       ////  aspose.finance.ofx.LoanPaymentEnum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Finance.Ofx.LoanPaymentEnum)arg_self)).GetType());
                *argOut_0 = asp_ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_GetType

    }
}
