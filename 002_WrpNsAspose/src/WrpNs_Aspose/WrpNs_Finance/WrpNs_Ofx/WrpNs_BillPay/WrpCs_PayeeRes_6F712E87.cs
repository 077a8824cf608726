/*
 * Exposes PayeeResponse to a native caller through static methods that exchange nint handles in
 * place of objects. A handle from ctor_000_PayeeResponse is passed back as arg_self to get or set
 * Payee, BankAccountTo, ExtendedPayee and the PayeeAccounts list. The btp_ methods give type
 * checks and casts, with integer status codes. Each method except btp_IsAssignable catches
 * everything. A PyInterruptContextException is dropped without a report, other exceptions are sent
 * to ExchangeHost.ReportException, and the caller gets 0, -1 or no value back.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    using System;
    using Aspose.Finance.Ofx.BillPay;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static unsafe class WrpCs_PayeeRes_6F712E87
    {
        /// <summary>
        /// A fresh PayeeResponse is made with no arguments. The returned handle is what every
        /// getter and setter below expects as arg_self.
        /// </summary>
        public static nint ctor_000_PayeeResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PayeeResponse());
            }
            catch (PyInterruptContextException)
            {
                // This catch does not report the exception; the caller sees only the 0 result.
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// The cast of arg_self to PayeeResponse throws for a handle of any other type. For
        /// example, a PayeeRequest handle makes this return 0 after ReportException runs.
        /// </summary>
        public static nint get_Payee(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).Payee);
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
        /// arg_0 must resolve to a Payee. If the cast or lookup throws, the assignment is skipped
        /// and the old Payee stays in place.
        /// </summary>
        public static void set_Payee(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).Payee = (Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo);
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
        /// Same shape as set_Payee, with arg_0 cast to BankAccount.
        /// </summary>
        public static void set_BankAccountTo(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).BankAccountTo = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ExtendedPayee is read and handed back as a handle, following the same path as the other
        /// object getters.
        /// </summary>
        public static nint get_ExtendedPayee(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee);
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
        /// Replaces ExtendedPayee with the object behind arg_0. Failures are visible only through
        /// ReportException, since the method returns nothing.
        /// </summary>
        public static void set_ExtendedPayee(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).ExtendedPayee = (ExtendedPayee)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The collection is delivered by FromProtoInhInstance into the caller's argRes buffer, not
        /// through a return value.
        /// </summary>
        public static void get_PayeeAccounts(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts, argRes);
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
        /// SiApiList_CBE911FC.ToProtoList turns the variant into a list, and assigning it swaps out
        /// the whole PayeeAccounts collection.
        /// </summary>
        public static void set_PayeeAccounts(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeAccounts = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Status codes: 1 means argOut_1 holds the cast result, 0 means the value is not a
        /// PayeeResponse, and -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _loc_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: argOut_1 receives the marshaled null and
                // 1 is returned.
                if (_loc_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_loc_2).ToPointer();
                    return 1;
                }

                {
                    // The as test matches PayeeResponse and any subclass of it. Any other type
                    // leaves _loc_3 null and leads to the 0 result.
                    PayeeResponse _loc_3 = _loc_2 as PayeeResponse;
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
        /// Works on an object handle rather than a variant, so null is not a separate case here.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    var _loc_2 = GenericMarshaler.ToNotNullInstance(arg_0) as PayeeResponse;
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
        /// This method has no catch, so exceptions from ToNotNullInstance reach the caller. It
        /// answers 1 or 0 from an is test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PayeeResponse)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Because this uses an explicit cast, a type mismatch surfaces as a reported exception and
        /// a 0 result, not as a separate not-this-type code.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PayeeResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to typeof(PayeeResponse) through argOut_0. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PayeeResponse)).ToPointer();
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
