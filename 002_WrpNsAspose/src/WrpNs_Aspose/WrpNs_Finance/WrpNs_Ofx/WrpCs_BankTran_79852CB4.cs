/*
 * Wraps the OFX bank transaction list for a foreign host as static entry points keyed by integer
 * handles. The two date properties cross the boundary as strings through GenericMarshaler's string
 * conversions. The statement transaction list is written into a host collection argument, and it
 * is replaced as a whole from a host variant. Failures follow a fixed rule: interrupts are dropped
 * silently, other exceptions are reported to ExchangeHost, and a 0 or -1 code or a plain return
 * follows. The btp_ methods give the host type testing, casting and the System.Type handle.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx;
    
    public static class WrpCs_BankTran_79852CB4
    {
        /// <summary>
        /// Returns the handle of a new, empty transaction list, or 0 when either catch block runs.
        /// </summary>
        public static nint ctor_000_BankTransactionList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BankTransactionList());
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
        /// Converts the StartDate string into a host string handle. A wrong-type self handle throws
        /// InvalidCastException and yields 0, the same value as an interrupt.
        /// </summary>
        public static nint get_StartDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string as it is, with no date format check in this method, so any
        /// text the host sends becomes the StartDate.
        /// </summary>
        public static unsafe void set_StartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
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
        /// Mirrors get_StartDate for EndDate; no ordering between StartDate and EndDate is checked
        /// here.
        /// </summary>
        public static nint get_EndDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_EndDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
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
        /// Writes the statement transactions into argRes; on any failure this method writes nothing
        /// there.
        /// </summary>
        public static unsafe void get_StatementTransactions(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<StatementTransaction>>(((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StatementTransactions, argRes);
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
        /// Assigns a whole new list built by the list helper. Because the helper runs before the
        /// property setter, a conversion failure leaves the previous list in place.
        /// </summary>
        public static unsafe void set_StatementTransactions(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BankTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StatementTransactions = SiApiList_80E1D066.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle written when the variant is null or holds a BankTransactionList,
        /// 0 when it holds another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, and whatever handle FromObjInstance gives
                // for null is written out.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }


                var casted = argIn_0 as BankTransactionList;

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
        /// Has the same three results as btp_CastTo, but starts from an object handle and has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var casted = argIn_0 as BankTransactionList;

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
        /// Returns 1 or 0 from an is test. Exceptions from the lookup are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            
            if(obj is BankTransactionList)
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Returns 0 both for a wrong-type object, which throws InvalidCastException and is
        /// reported, and for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = (BankTransactionList)GenericMarshaler.ToObjInstance(arg_0);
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BankTransactionList)).ToPointer();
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
