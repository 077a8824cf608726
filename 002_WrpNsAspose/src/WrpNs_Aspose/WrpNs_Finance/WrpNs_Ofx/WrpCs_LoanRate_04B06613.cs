/*
 * Converts values to and from Aspose.Finance.Ofx.LoanRateEnum, which the caller handles as an int
 * rather than as an object handle. The cast members check that a variant or handle holds a boxed
 * LoanRateEnum and write its underlying int to an int out slot. btp_AsUniEnum reverses this by
 * boxing an int into an enum handle, and btp_TypeOf and btp_GetType return handles to the enum's
 * Type. The cast checks report 1 for a match, 0 for a mismatch and -1 for an exception, and the
 * remaining try-wrapped members return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static unsafe class WrpCs_LoanRate_04B06613
    {
        /// <summary>
        /// The is test rejects null, so a null variant gives 0. Only a boxed LoanRateEnum has its
        /// int value written to *argOut_1.
        /// </summary>
        public static int btp_CastTo
        (
            VariantArg* arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanRateEnum
        )
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.Finance.Ofx.LoanRateEnum)
                {
                    var asp_ret = (global::Aspose.Finance.Ofx.LoanRateEnum)o;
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
        /// Takes an object handle through ToNotNullInstance and keeps the three-way result: 1 with
        /// the int written, 0 for another type, -1 after an exception.
        /// </summary>
        public static int btp_CastAs
        (
            nint arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanRateEnum
        )
        {
            try
            {
                global::Aspose.Finance.Ofx.LoanRateEnum asp_ret;
                object outObj;
                outObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (outObj is Aspose.Finance.Ofx.LoanRateEnum)
                {
                    asp_ret = ((global::Aspose.Finance.Ofx.LoanRateEnum)outObj);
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
        /// This check has no exception handling, so anything thrown while converting arg_0
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoanRateEnum)
                    return 1;

                return 0;
            }
        }    // end btp_IsAssignable

        /// <summary>
        /// The unboxing cast throws on null or a foreign type. That exception is reported and
        /// turned into 0, and the out slot is not written.
        /// </summary>
        public static int btp_ReInterpretObj
        (
            nint arg_0, 
            int* argOut_1       ////  aspose.finance.ofx.LoanRateEnum
        )
        {
            try
            {
                var asp_ret = (global::Aspose.Finance.Ofx.LoanRateEnum)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is boxed as LoanRateEnum, named member or not; for example, 3 yields a handle to
        /// a boxed (LoanRateEnum)3.
        /// </summary>
        public static int btp_AsUniEnum
        (
            int arg_self, 
            void** argOut_0       ////  System.Enum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance((object)((global::Aspose.Finance.Ofx.LoanRateEnum)arg_self));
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
            void** argOut_0       ////  aspose.finance.ofx.LoanRateEnum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoanRateEnum));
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
        /// Boxing and then calling GetType returns the LoanRateEnum Type for every arg_self, so the
        /// result equals btp_TypeOf's.
        /// </summary>
        public static int btp_GetType
        (
            int arg_self, 
            void** argOut_0       ////  aspose.finance.ofx.LoanRateEnum
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Finance.Ofx.LoanRateEnum)arg_self)).GetType());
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
