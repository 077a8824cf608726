/*
 * Gives interop callers access to Aspose.Finance.Ofx.Bank.StatementResponse through static
 * functions keyed by nint handles. After the constructor function returns a handle, each get_/set_
 * pair resolves that handle with ToObjInstance, casts it to StatementResponse, and reads or writes
 * one property. Values cross the boundary in four forms: object handles for nested objects, an int
 * for the currency enum, marshaled strings for text fields, and collection or variant structures
 * for BalanceList. The btp_ functions test, cast and identify the type. All functions but
 * btp_IsAssignable catch exceptions, report those other than PyInterruptContextException, and fall
 * back to 0, -1 or a plain return.
 */
using System;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using PyCs = Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Statemen_B7C5955F
    {
        /// <summary>
        /// Creates an empty statement response and returns its handle from FromNotNullInstance;
        /// returns 0 after any exception.
        /// </summary>
        public static nint ctor_000_StatementResponse()
        {
            try
            {
                return PyCs.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Finance.Ofx.Bank.StatementResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report. Other exceptions are reported and then
                // return the same 0, so the return value alone cannot tell the two apart.
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Currency through a cast of the arg_self handle. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static int get_Currency(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).Currency;
                // The enum crosses the boundary as its underlying int value, so a failed call's 0
                // cannot be told apart from an enum value of 0.
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// The int is cast straight to CurrencyEnum. C# enum casts do not check the value, so an
        /// int with no named member, for example 9999, is stored as given.
        /// </summary>
        public static void set_Currency(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.Finance.Ofx.CurrencyEnum)
                        arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Returns the BankAccountFrom object as a handle from FromObjInstance. The same
        /// resolve-read-wrap pattern serves BankTransactionList, PendingTransactionList,
        /// LedgerBalance and AvailableBalance below.
        /// </summary>
        public static nint get_BankAccountFrom(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// The incoming handle is resolved and cast to BankAccount before assignment. A handle of
        /// the wrong type throws, is reported, and leaves the old value in place; the same holds
        /// for the other object setters.
        /// </summary>
        public static void set_BankAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Hands back the bank transaction list as an object handle, not as a filled collection
        /// structure like BalanceList.
        /// </summary>
        public static nint get_BankTransactionList(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// Expects a handle to a BankTransactionList; any other type fails the cast before
        /// assignment.
        /// </summary>
        public static void set_BankTransactionList(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BankTransactionList = (Aspose.Finance.Ofx.BankTransactionList)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        public static nint get_PendingTransactionList(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static void set_PendingTransactionList(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).PendingTransactionList = (Aspose.Finance.Ofx.PendingTransactionList)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// LedgerBalance and AvailableBalance are separate properties, each passed as a handle of
        /// its own declared type.
        /// </summary>
        public static nint get_LedgerBalance(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static void set_LedgerBalance(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).LedgerBalance = (Aspose.Finance.Ofx.LedgerBalance)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        public static nint get_AvailableBalance(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance;
                return PyCs.GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static void set_AvailableBalance(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).AvailableBalance = (Aspose.Finance.Ofx.AvailableBalance)
                        PyCs.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// CashAdvanceBalanceAmount is a string property, so the value is marshaled with FromString
        /// rather than wrapped as an object handle.
        /// </summary>
        public static nint get_CashAdvanceBalanceAmount(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount;
                // FromString receives PyExceptionOrigin.PyInterrupt, the same origin value that
                // the list conversion in set_BalanceList passes.
                return PyCs.GenericMarshaler.FromString(res, PyCs.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        /// <summary>
        /// Takes the text as a PyStringArg pointer and converts it with GenericMarshaler.ToString
        /// before assigning. The amount is stored as text, with no numeric parsing in this method.
        /// </summary>
        public static unsafe void set_CashAdvanceBalanceAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).CashAdvanceBalanceAmount = PyCs.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// InterestRate is likewise carried as a string in both directions, with the same
        /// marshaling as CashAdvanceBalanceAmount.
        /// </summary>
        public static nint get_InterestRate(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).InterestRate;
                return PyCs.GenericMarshaler.FromString(res, PyCs.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static unsafe void set_InterestRate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).InterestRate = PyCs.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Unlike the other getters, this one returns nothing.
        /// ProtoObjectMarshaler.FromProtoInhInstance writes BalanceList into the caller-supplied
        /// argRes structure, and an exception gives the caller no status beyond the report.
        /// </summary>
        public static unsafe void get_BalanceList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BalanceList;
                PyCs.ProtoObjectMarshaler.FromProtoInhInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Builds the list from a variant argument with SiApiList_AF04F7D5.ToProtoList and assigns
        /// it whole. If the conversion throws, the assignment never runs and BalanceList keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_BalanceList(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).BalanceList = Aspose.WrpGen.Generic.SiApiList_AF04F7D5.ToProtoList(
                        arg_0, PyCs.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// MarketingInformation uses the same string marshaling as the other text properties.
        /// </summary>
        public static nint get_MarketingInformation(nint arg_self)
        {
            try
            {
                var res = ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation;
                return PyCs.GenericMarshaler.FromString(res, PyCs.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        
        public static unsafe void set_MarketingInformation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_self)).MarketingInformation = PyCs.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                
            }
        }

        
        /// <summary>
        /// Converts a variant with three outcomes: 1 with the handle in argOut_1 on success, 0 when
        /// the value is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = PyCs.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid StatementResponse, so the marshaled null handle is
                // written and 1 is returned.
                if (varInstance == null) {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                var result = varInstance as Aspose.Finance.Ofx.Bank.StatementResponse;
                if (result != null)
                {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path.
                return 0;

            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                PyCs.ExchangeHost.ReportException(e);
                return -1;
            }

        }

        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StatementResponse result =
                    PyCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StatementResponse;
                if (result != null)
                {
                    *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// This is an is test, so subclasses of StatementResponse also give 1. With no try block,
        /// an exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (PyCs.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StatementResponse)
            {
                return 1;
            }

            return 0;
        }

        
        /// <summary>
        /// A direct cast, so a mismatched type throws and is reported. Here 0 means failure of any
        /// kind, while the cast functions keep 0 for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = PyCs.GenericMarshaler.FromObjInstance(
                    (Aspose.Finance.Ofx.Bank.StatementResponse)
                    PyCs.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes a handle to typeof(StatementResponse) into argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = PyCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StatementResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                PyCs.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
