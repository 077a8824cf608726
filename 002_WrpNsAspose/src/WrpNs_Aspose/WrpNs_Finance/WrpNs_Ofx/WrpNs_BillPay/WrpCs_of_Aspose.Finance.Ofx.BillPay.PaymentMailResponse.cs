/*
 * Exposes PaymentMailResponse through IntPtr handles. The constructor creates a new instance and
 * returns its handle. Accessors for Mail and PaymentInfo pass object handles, while ServerId
 * crosses the boundary as a string through GenericMarshaler.FromString and ToString. The btp_
 * methods let the caller test or convert a handle against PaymentMailResponse. The methods follow
 * one error pattern. A PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and the caller then sees a default value or a status code.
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
    public static class WrpCs_PaymentM_FC6F967D
    {
        public static IntPtr ctor_000_PaymentMailResponse()
        {
            try
            {
                // FromNotNullInstance is enough because the newly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new PaymentMailResponse());
            }
            catch (PyInterruptContextException )
            {
                // An interrupted call returns IntPtr.Zero without a report. A reported failure
                // gives the same zero, so checking the handle does not reveal which one happened.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static IntPtr get_Mail(IntPtr arg_self)
        {
            try
            {
                // A self handle that is not a PaymentMailResponse throws InvalidCastException
                // during the cast. That exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail);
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
        /// If arg_0 resolves to something other than a Mail object, the cast throws, the exception
        /// is reported, and Mail keeps its previous value.
        /// </summary>
        public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail = (Aspose.Finance.Ofx.Mail) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try
            {
                // The string goes through FromString rather than FromObjInstance, and
                // PyExceptionOrigin.PyInterrupt is passed as the origin for any error raised
                // during that conversion.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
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
        /// The new value arrives as a PyStringArg pointer rather than an IntPtr.
        /// GenericMarshaler.ToString converts it before the assignment, and an exception from that
        /// conversion leaves ServerId unchanged.
        /// </summary>
        public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo);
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
        /// The incoming handle must resolve to a PaymentInfo object, otherwise the cast throws and
        /// the property is not changed.
        /// </summary>
        public static void set_PaymentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self)).PaymentInfo = (Aspose.Finance.Ofx.BillPay.PaymentInfo) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Return codes: 1 means a handle was written to *argOut_1, 0 means a non-null object of
        /// another type, and -1 means an exception. The 0 and -1 paths do not write *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle FromObjInstance returns
                // for null is stored.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Finance.Ofx.BillPay.PaymentMailResponse asTyped)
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
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance and is tested
                // only against PaymentMailResponse. There is no separate null success path.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailResponse asTyped)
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
            // Exceptions are not caught here. A failure inside ToNotNullInstance propagates to the
            // caller instead of producing 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailResponse ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong-typed handle into an InvalidCastException. The caller
        /// receives 0, which is the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentMailResponse)).ToPointer();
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
