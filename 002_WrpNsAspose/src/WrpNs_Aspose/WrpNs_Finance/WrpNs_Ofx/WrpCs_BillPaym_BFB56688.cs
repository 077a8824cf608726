/*
 * Wraps the OFX bill payment account record for a foreign host as static entry points that pass
 * integer handles. The source bank account crosses the boundary as an object handle, and the
 * service status crosses as its integer enum value in both directions. Every accessor casts the
 * self handle back to BillPaymentAccountInfo first, so a handle of another type causes a reported
 * InvalidCastException. The btp_ methods give the host type testing, casting and the System.Type
 * handle, with the same result codes as the other wrappers in this namespace.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx;
    
    public static class WrpCs_BillPaym_BFB56688
    {
        /// <summary>
        /// Returns the handle of a new account info object, or 0 if construction fails or is
        /// interrupted.
        /// </summary>
        public static nint ctor_000_BillPaymentAccountInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BillPaymentAccountInfo());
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
        /// Returns a handle to the current BankAccountFrom object, or 0 on failure.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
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
        /// Casts arg_0 to BankAccount before assigning. A handle to any other type throws
        /// InvalidCastException, which is reported, and the old account is kept.
        /// </summary>
        public static void set_BankAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the status as its underlying integer. Failure also returns 0, so a failure can
        /// only be told apart from a status whose numeric value is 0 by the reported exception.
        /// </summary>
        public static Int32 get_ServiceStatus(nint arg_self)
        {
            try
            {
                return (int)((BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus;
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
        /// A C# integer-to-enum cast does not check range, so any Int32 is stored. For example,
        /// arg_0 = 2 becomes (ServiceStatusEnum)2 whether or not a member with that value exists.
        /// </summary>
        public static void set_ServiceStatus(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = (ServiceStatusEnum)arg_0;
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
        /// Returns 1 for a null variant or a BillPaymentAccountInfo, 0 for any other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }


                var casted = argIn_0 as BillPaymentAccountInfo;

                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// Has the same codes as btp_CastTo, but takes an object handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var casted = argIn_0 as BillPaymentAccountInfo;

                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// Returns 1 or 0 from an is test, and lets exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(obj is BillPaymentAccountInfo)
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong-type object is reported and returns 0. Here 0 signals an
        /// error, not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = (BillPaymentAccountInfo)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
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
        /// Writes the System.Type handle for BillPaymentAccountInfo, returning 1 on success and 0
        /// after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillPaymentAccountInfo)).ToPointer();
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
