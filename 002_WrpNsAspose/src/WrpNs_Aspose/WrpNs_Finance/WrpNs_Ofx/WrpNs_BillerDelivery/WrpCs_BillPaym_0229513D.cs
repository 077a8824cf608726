/*
 * Lets a foreign caller create a BillPaymentStatusCounts, read or write its two properties through
 * IntPtr handles, and run btp_ helpers for type tests and casts. The status code crosses the
 * boundary as a plain Int32 and is converted to and from BillPaymentStatusCodeEnum on each access.
 * Count stays a string both ways, passed through FromString and GenericMarshaler.ToString. Every
 * try-wrapped entry point unwraps its handle, does one operation and catches all exceptions.
 * PyInterruptContextException returns a failure value silently, and any other exception is first
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
    public static class WrpCs_BillPaym_0229513D
    {
        /// <summary>
        /// Returns the new object's handle, or a zero handle (default) if the constructor or
        /// wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_BillPaymentStatusCounts()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the enum's underlying numeric value. An exception also produces default (0), so
        /// a result of 0 cannot by itself tell a failure from a status whose numeric value is 0.
        /// </summary>
        public static Int32 get_BillPaymentStatusCode(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)ToObjInstance(arg_self)).BillPaymentStatusCode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// C# enum casts do not check membership. Any Int32, for example 99, is stored even if
        /// BillPaymentStatusCodeEnum declares no member with that value.
        /// </summary>
        public static void set_BillPaymentStatusCode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)ToObjInstance(arg_self)).BillPaymentStatusCode = (global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Count is held as a string, not a number, and goes back to the caller through FromString.
        /// An exception yields a zero handle.
        /// </summary>
        public static IntPtr get_Count(IntPtr arg_self)
        {
            try
            {
                return FromString(((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)ToObjInstance(arg_self)).Count, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The caller's string buffer is read with GenericMarshaler.ToString and stored in Count
        /// unchanged, without any numeric parsing or validation.
        /// </summary>
        public static unsafe void set_Count(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)ToObjInstance(arg_self)).Count = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a BillPaymentStatusCounts, 0
        /// for other types, and -1 after an exception. Null is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts castAsItem1)
                {
                    *argOut_1 = FromObjInstance(castAsItem1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests the unwrapped object with is, so subclasses also match. It has no null branch,
        /// unlike btp_CastTo, so only a real instance can produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts obj1)
                {
                    *argOut_1 = FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method is not wrapped in try/catch, so a throwing ToNotNullInstance propagates to
        /// the caller. Otherwise it returns 1 or 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts ? 1 : 0;
        }

        /// <summary>
        /// Trusts the handle and casts directly. A handle of another type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Describes the type itself: writes a handle to typeof(BillPaymentStatusCounts) and
        /// returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCounts)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
