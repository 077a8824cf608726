using System;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_Amortiza_0E963E63
    {
        public static IntPtr ctor_000_AmortizationTransactionList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AmortizationTransactionList());
            }
            catch(PyInterruptContextException e)
            {
                return new IntPtr(0);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        public static unsafe IntPtr get_StartDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e)
            {
                return new IntPtr(0);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe IntPtr get_EndDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e)
            {
                return new IntPtr(0);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AmortizationTransactions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.Loan.AmortizationTransaction>>(((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactions, argRes);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void set_AmortizationTransactions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactions = SiApiList_6437B5EA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e)
            {

            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if(objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                AmortizationTransactionList typedObj = objInstance as AmortizationTransactionList;
                if(typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                AmortizationTransactionList objInstance = GenericMarshaler.ToNotNullInstance(arg_0) as AmortizationTransactionList;
                if(objInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is AmortizationTransactionList)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AmortizationTransactionList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AmortizationTransactionList)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException e)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
