/*
 * Exposes LoanTransactionList to handle-based callers: construction, the StartDate and EndDate
 * strings, the LoanStatementTransactions collection, and a GCHandle type test. The scalar
 * properties follow the same pattern as the other bridges, resolving arg_self with
 * GenericMarshaler.ToObjInstance and returning 0 on failure. The collection is handled
 * differently. Its getter fills a caller-supplied PyCollectionArg through ProtoObjectMarshaler
 * instead of returning a handle, and its setter builds the list from a VariantArg with
 * SiApiList_160091EE.ToProtoList.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Finance.Ofx.Loan;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_LoanTransactionList
    {
        public static nint ctor_000_LoanTransactionList()
        {
            try
            {
                // Returns a handle to the new list, and that handle is what every later call
                // passes as arg_self.
                return GenericMarshaler.FromObjInstance(new LoanTransactionList());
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

        public static nint get_StartDate(nint arg_self)
        {
            try
            {
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // The dates are stored and returned as strings, and no date parsing happens here.
                return GenericMarshaler.FromString(loanTransactionList.StartDate, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_StartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns whatever text arrives; the format of the date string is not checked in
                // this method.
                loanTransactionList.StartDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EndDate(nint arg_self)
        {
            try
            {
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(loanTransactionList.EndDate, PyExceptionOrigin.PyInterrupt);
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
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                loanTransactionList.EndDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_LoanStatementTransactions(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // The result goes into argRes rather than the return value, so the caller must
                // supply the PyCollectionArg. On an exception, this method writes nothing further
                // and returns normally.
                ProtoObjectMarshaler.FromProtoInhInstance(loanTransactionList.LoanStatementTransactions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_LoanStatementTransactions(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var loanTransactionList = (LoanTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // The whole list is replaced with the one built from arg_0 by
                // SiApiList_160091EE.ToProtoList; if that conversion throws, the assignment does
                // not happen.
                loanTransactionList.LoanStatementTransactions = SiApiList_160091EE.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // True for LoanTransactionList or a subclass and false for a null target; the I1
            // attribute returns the result as one byte.
            return GCHandle.FromIntPtr(obj).Target is LoanTransactionList;
        }

    }

}
