/*
 * Exposes Aspose.Finance.Ofx.Bank.StopCheckRequest through static entry points that pass objects
 * as IntPtr handles. It has a constructor, getter and setter pairs for the BankAccountFrom and
 * CheckInfo properties, and btp_ helpers that cast, test or reinterpret a handle and report the
 * type. Both properties hold objects, so their values cross as handles through FromObjInstance and
 * ToObjInstance. Every method except btp_IsAssignable catches PyInterruptContextException without
 * a report, sends other exceptions to ExchangeHost.ReportException, and then returns its sentinel
 * or, for setters, nothing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Bank;

    public static class WrpCs_StopChec_FEB6FD35
    {
        /// <summary>
        /// Wraps the new request with the not-null marshaling form. IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr ctor_000_StopCheckRequest()
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest ret = new Aspose.Finance.Ofx.Bank.StopCheckRequest();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the BankAccount held by the request. If arg_self does not resolve to
        /// a StopCheckRequest, the cast throws, the exception is reported, and IntPtr.Zero comes
        /// back.
        /// </summary>
        public static System.IntPtr get_BankAccountFrom(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest self = (Aspose.Finance.Ofx.Bank.StopCheckRequest)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.BankAccount ret = self.BankAccountFrom;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self and the argument are both resolved and cast before the assignment, so a wrong-typed
        /// argument leaves BankAccountFrom unchanged. The caller gets no return status.
        /// </summary>
        public static void set_BankAccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest self = (Aspose.Finance.Ofx.Bank.StopCheckRequest)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.BankAccount value = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
                self.BankAccountFrom = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CheckInfo is typed as AbstractCheckInfo, so the returned handle refers to whatever
        /// concrete subclass instance the property holds.
        /// </summary>
        public static System.IntPtr get_CheckInfo(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest self = (Aspose.Finance.Ofx.Bank.StopCheckRequest)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Bank.AbstractCheckInfo ret = self.CheckInfo;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_CheckInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest self = (Aspose.Finance.Ofx.Bank.StopCheckRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The cast accepts any object whose runtime type derives from AbstractCheckInfo.
                // Other types throw InvalidCastException before CheckInfo is touched.
                Aspose.Finance.Ofx.Bank.AbstractCheckInfo value = (Aspose.Finance.Ofx.Bank.AbstractCheckInfo)GenericMarshaler.ToObjInstance(arg_0);
                self.CheckInfo = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or any StopCheckRequest (including subclasses), 0 for other types,
        /// and -1 after an exception. *argOut_1 is written only in the two success cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.Bank.StopCheckRequest obj0 = obj as Aspose.Finance.Ofx.Bank.StopCheckRequest;
                if (obj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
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
        /// The handle goes through ToNotNullInstance, so there is no null branch. A mismatch
        /// returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckRequest obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StopCheckRequest;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 or 0 from a type test. No exception handling wraps it, so marshaler errors
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StopCheckRequest))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast turns a mismatch into a reported InvalidCastException and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.StopCheckRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the System.Type of StopCheckRequest as a handle and returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StopCheckRequest)).ToPointer();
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
