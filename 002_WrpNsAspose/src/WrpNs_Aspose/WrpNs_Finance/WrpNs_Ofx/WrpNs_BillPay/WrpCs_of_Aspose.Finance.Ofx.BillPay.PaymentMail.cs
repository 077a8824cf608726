/*
 * Exposes PaymentMailTransactionRequest to callers that hold only IntPtr handles. The constructor
 * returns a handle to a new instance. Each property accessor first turns the self handle back into
 * the object with GenericMarshaler.ToObjInstance, then reads or assigns OfxExtension or
 * PaymentMailRequest. The btp_ methods answer type checks and conversions for this one type. Every
 * method except btp_IsAssignable catches all exceptions and turns them into a default or status
 * result. An exception other than PyInterruptContextException is also passed to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_PaymentM_AAB134D8
    {
        public static IntPtr ctor_000_PaymentMailTransactionRequest()
        {
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new PaymentMailTransactionRequest());
            }
            catch (PyInterruptContextException )
            {
                // A PyInterruptContextException is swallowed without being reported and returns
                // IntPtr.Zero. That is the same value a reported failure returns, so the return
                // value alone cannot tell the two cases apart.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // The self handle is cast directly to PaymentMailTransactionRequest, so a handle
                // to any other type throws InvalidCastException and the caller gets IntPtr.Zero.
                // FromObjInstance is used rather than FromNotNullInstance because the property
                // value is not known to be non-null.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// C# evaluates the receiver before the right-hand side, so a bad self handle fails before
        /// arg_0 is converted. If either cast throws, the exception is reported and the property
        /// keeps its old value. The method returns nothing, so that report is the only sign of
        /// failure.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentMailRequest(IntPtr arg_self)
        {
            try
            {
                // This works like get_OfxExtension, but reads PaymentMailRequest.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailRequest);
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
        /// An arg_0 handle that does not refer to a PaymentMailRequest makes the cast throw, and
        /// the stored request is left unchanged.
        /// </summary>
        public static void set_PaymentMailRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailRequest = (Aspose.Finance.Ofx.BillPay.PaymentMailRequest) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Three-way result: 1 means *argOut_1 received a handle, 0 means the object is of another
        /// type, and -1 means an exception occurred. For example, a variant holding a
        /// PaymentMailResponse returns 0 and leaves *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, just as a null reference converts to
                // any reference type. The handle FromObjInstance produces for null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest asTyped)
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
                // Unlike btp_CastTo, this method has no null branch. The argument goes through
                // ToNotNullInstance, so null is never treated as a match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest asTyped)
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
            // This method has no try/catch. Any exception from ToNotNullInstance reaches the
            // caller directly instead of going to ExchangeHost.ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest ? 1 : 0;
        }

        /// <summary>
        /// The cast here is unconditional. An object of another type throws InvalidCastException,
        /// which is reported, and the method returns 0. There is no -1 code, so 0 covers every kind
        /// of failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest)).ToPointer();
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
