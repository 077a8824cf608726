/*
 * Exposes PaymentProcessingStatus through IntPtr handles. The constructor returns a handle to a
 * new instance. The status code crosses the boundary as a plain int that is cast to and from
 * PaymentProcessStatusEnum. The process date is handled as a string on both sides, so no date
 * parsing happens here. The btp_ methods test or convert handles against PaymentProcessingStatus.
 * Failures follow the shared pattern: a PyInterruptContextException is dropped quietly, any other
 * exception is reported to ExchangeHost, and a default or status value is returned.
 */
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentP_79AFC2D6
    {
        public static IntPtr ctor_000_PaymentProcessingStatus()
        {
            try
            {
                // FromNotNullInstance applies because the result of a new expression cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new PaymentProcessingStatus());
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static int get_PaymentProcessStatusCode(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int, and a failed call also returns 0.
                // For example, a status whose enum value is 2 returns 2, but a caller cannot tell
                // a stored 0 from a failure by value alone.
                return (int)((Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessStatusCode;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to PaymentProcessStatusEnum without a range check, because C# enum casts
        /// accept any int. A call such as set_PaymentProcessStatusCode(self, 2) stores the member
        /// with value 2, and get_PaymentProcessStatusCode then returns 2.
        /// </summary>
        public static void set_PaymentProcessStatusCode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessStatusCode = (Aspose.Finance.Ofx.BillPay.PaymentProcessStatusEnum)arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentProcessDate(IntPtr arg_self)
        {
            try
            {
                // PaymentProcessDate is a string, so it is marshaled with FromString and the
                // PyInterrupt origin, not as an object handle.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The date text comes in as a PyStringArg pointer and is assigned after ToString converts
        /// it. If the conversion fails, the old date is kept.
        /// </summary>
        public static unsafe void set_PaymentProcessDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self)).PaymentProcessDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This returns 1 with a handle in *argOut_1 for null or a matching object, 0 for another
        /// type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds, and the handle FromObjInstance yields for null is stored.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus asTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used and there is no null branch, so only a real
                // PaymentProcessingStatus returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus asTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try/catch, exceptions here propagate to the caller instead of being
            // reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus ? 1 : 0;
        }

        /// <summary>
        /// The cast is forced, so a wrong-typed handle throws, is reported, and returns 0, the same
        /// code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentProcessingStatus)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
