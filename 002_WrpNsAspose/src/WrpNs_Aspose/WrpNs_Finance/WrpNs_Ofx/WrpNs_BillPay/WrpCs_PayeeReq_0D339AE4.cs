/*
 * Wraps the PayeeRequest class as static entry points for a native caller, with objects passed
 * back and forth as nint handles. ctor_000_PayeeRequest creates an object and returns its handle.
 * Later calls take that handle as arg_self to read or replace PayeeId, Payee, BankAccountTo and
 * the PayeeAccounts list. The btp_ methods test, cast and describe the type. Every method but
 * btp_IsAssignable uses the same guard: a PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the method returns a failure value
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    using System;
    using Aspose.Finance.Ofx.BillPay;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static unsafe class WrpCs_PayeeReq_0D339AE4
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because new never yields null.
        /// </summary>
        public static nint ctor_000_PayeeRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PayeeRequest());
            }
            catch (PyInterruptContextException)
            {
                // A return of 0 means no handle was made. This exception type is not passed to
                // ReportException, unlike every other exception caught below.
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must be a handle to a PayeeRequest. The explicit cast throws
        /// InvalidCastException for any other type, which the second catch reports before returning
        /// 0.
        /// </summary>
        public static nint get_PayeeId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// The setter returns nothing, so the caller learns of a failed cast or string conversion
        /// only through ReportException. In that case the assignment is skipped and PayeeId keeps
        /// its old value.
        /// </summary>
        public static void set_PayeeId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        public static nint get_Payee(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 goes through the same explicit cast, here to Payee. A handle to some other type
        /// throws before the assignment, so Payee is left unchanged.
        /// </summary>
        public static void set_Payee(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).Payee = (Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        public static nint get_BankAccountTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// Follows set_Payee, except that arg_0 must resolve to a BankAccount.
        /// </summary>
        public static void set_BankAccountTo(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// The list comes back through the caller's argRes buffer rather than a return value.
        /// FromProtoInhInstance is handed both the PayeeAccounts collection and that buffer.
        /// </summary>
        public static void get_PayeeAccounts(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// ToProtoList converts the incoming variant into a list. That list replaces PayeeAccounts
        /// as a whole; it is not added to the existing items.
        /// </summary>
        public static void set_PayeeAccounts(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success. Returns 0, leaving argOut_1
        /// untouched, when the value is not a PayeeRequest. Returns -1 when an exception was
        /// caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _loc_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null value itself is marshaled
                // into argOut_1 and 1 is returned.
                if (_loc_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_loc_2).ToPointer();
                    return 1;
                }

                {
                    // as yields null instead of throwing. For example, a variant holding a
                    // PayeeResponse gives null here, and the method falls through to return 0.
                    PayeeRequest _loc_3 = _loc_2 as PayeeRequest;
                    if (_loc_3 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_loc_3).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance,
        /// so it has no null branch. It uses the same 1/0/-1 codes.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    var _loc_2 = GenericMarshaler.ToNotNullInstance(arg_0) as PayeeRequest;
                    if (_loc_2 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_loc_2).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return -1;
            }
        }

        /// <summary>
        /// No try block guards this method, so an exception from ToNotNullInstance leaves it
        /// uncaught. The result is 1 for a PayeeRequest or any subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PayeeRequest)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A handle to another type therefore throws
        /// InvalidCastException, is reported, and yields 0, the same code as any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PayeeRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PayeeRequest into argOut_0 and returns 1.
        /// Returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PayeeRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }
    }
}
