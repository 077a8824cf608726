/*
 * Exposes a LoanStatementResponse to an outside caller through static entry points that take and
 * return raw handles. The constructor wraps a new instance into a handle, and that handle comes
 * back as arg_self on every accessor. Each get_/set_ pair resolves the handle to the object, casts
 * it and reads or writes one property. The btp_ methods answer cast, type-test and type-object
 * queries. No state is kept between calls. Most entry points turn exceptions into a zero value or
 * a status code, so the outcome reaches the caller as a plain return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx.Loan;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanStat_71B8FE12
    {
        /// <summary>
        /// Status codes for the btp_ methods. 1 means an output was written. 0 means the object did
        /// not match, or, in btp_ReInterpretObj and btp_TypeOf, that an exception was caught. -1
        /// means btp_CastTo or btp_CastAs caught an exception.
        /// </summary>
        private const int PythonCallResult_OK = 1;
        private const int PythonCallResult_Failed = 0;
        private const int PythonCallResult_Exception = -1;

        //BEGIN_W_DOTNET
        public static System.IntPtr ctor_000_LoanStatementResponse() {
            // The handle returned here is what the accessors below expect as arg_self. On any
            // exception the caller gets a zero handle instead.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Loan.LoanStatementResponse());
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Returns the enum's underlying int, so the caller sees numbers rather than member names.
        /// A returned 0 can mean either a stored value of 0 or a caught exception.
        /// </summary>
        public static int get_Currency(System.IntPtr  arg_self) {
            try {
                return (int)((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).Currency;
            } catch (PyInterruptContextException) {
                return (int)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)(0);
            }
        }
        /// <summary>
        /// The int is cast straight to CurrencyEnum, and C# does not check such casts. An int with
        /// no matching member, say 999, is stored as (CurrencyEnum)999 without an exception. If
        /// arg_self is not a LoanStatementResponse, the cast throws, the exception is reported and
        /// nothing is assigned.
        /// </summary>
        public static void set_Currency(System.IntPtr  arg_self, int arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).Currency = (Aspose.Finance.Ofx.CurrencyEnum)arg_0;            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Object-valued properties go out through FromObjInstance rather than the
        /// FromNotNullInstance the constructor uses, so a null property value is handed to the
        /// marshaler as it is.
        /// </summary>
        public static System.IntPtr get_LoanAccountFrom(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to LoanAccount. A handle to any other type
        /// fails the cast, the exception is reported and the old value stays. A null result passes
        /// the cast and clears the property.
        /// </summary>
        public static void set_LoanAccountFrom(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the list object the property holds, not a copy of its items.
        /// </summary>
        public static System.IntPtr get_LoanTransactionList(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanTransactionList);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// The incoming handle must resolve to a LoanTransactionList or a subclass, or the cast
        /// throws and the property keeps its old value.
        /// </summary>
        public static void set_LoanTransactionList(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanTransactionList = (Aspose.Finance.Ofx.Loan.LoanTransactionList)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same read path as the other object getters. A zero handle comes back on failure.
        /// </summary>
        public static System.IntPtr get_PrincipalBalance(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).PrincipalBalance);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// The setter requires a PrincipalBalanceType behind arg_0. The getter returns whatever the
        /// property holds.
        /// </summary>
        public static void set_PrincipalBalance(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).PrincipalBalance = (Aspose.Finance.Ofx.PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_AvailableBalance(System.IntPtr  arg_self) {
            try {
                // The value is read from the property at call time, so a later
                // set_AvailableBalance changes what the next call returns.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).AvailableBalance);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        public static void set_AvailableBalance(System.IntPtr  arg_self, System.IntPtr arg_0) {
            // The cast to AvailableBalance runs before the assignment, so a mismatched handle
            // never reaches the property.
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).AvailableBalance = (Aspose.Finance.Ofx.AvailableBalance)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_MarketingInformation(System.IntPtr  arg_self) {
            try {
                // Strings go through FromString instead of FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt passed along. How that origin is used is decided
                // inside FromString.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).MarketingInformation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Declared unsafe because the value arrives as a PyStringArg pointer. ToString turns it
        /// into a managed string before the assignment.
        /// </summary>
        unsafe public static void set_MarketingInformation(System.IntPtr  arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementResponse)(GenericMarshaler.ToObjInstance(arg_self))).MarketingInformation = GenericMarshaler.ToString(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //END_W_DOTNET

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Converts a variant argument to this type's handle. A null variant succeeds and
            // yields the marshaled form of null. A LoanStatementResponse or subclass yields its
            // handle. Anything else returns 0 with argOut_1 left unwritten.
            try {
                //BEGIN_W_DOTNET
                System.Object vo_instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Checked first because the as test below gives null for a null input, which would
                // otherwise count as not convertible.
                if (vo_instance == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vo_instance).ToPointer();
                    return PythonCallResult_OK;
                }
                
                // as gives null instead of throwing on a different type, so a mismatch ends in
                // Failed rather than in the catch blocks.
                Aspose.Finance.Ofx.Loan.LoanStatementResponse o_0 = vo_instance as Aspose.Finance.Ofx.Loan.LoanStatementResponse;
                if (o_0 != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return PythonCallResult_OK;
                }

                
                // not convertible - return failure
                
                //END_W_DOTNET
                return PythonCallResult_Failed;
            } catch (PyInterruptContextException) {
                // Exceptions return -1, kept apart from the 0 of a plain type mismatch.
                return PythonCallResult_Exception;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Exception;
            }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Like btp_CastTo, but it takes an object handle resolved with ToNotNullInstance and
            // has no null branch. A non-matching object returns 0.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementResponse o_0 = self_instance as Aspose.Finance.Ofx.Loan.LoanStatementResponse;
                if (o_0 != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return PythonCallResult_OK;
                }

                
                // not convertible - return failure
                
                //END_W_DOTNET          
                return PythonCallResult_Failed;
            } catch (PyInterruptContextException) {
                return PythonCallResult_Exception;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Exception;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a LoanStatementResponse or derives from it,
        /// otherwise 0. It writes no output.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0) {
            //BEGIN_W_DOTNET
            
            System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
            
            // The literal 1 has the same value as PythonCallResult_OK.
            if (self_instance is Aspose.Finance.Ofx.Loan.LoanStatementResponse) return 1;
            
            //END_W_DOTNET
            
            // if we haven't returned yet - object not convertible - return False
            return PythonCallResult_Failed;
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Uses a direct cast instead of as, so a wrong type throws InvalidCastException. That
            // exception is reported and turned into 0, so here 0 covers both a mismatch and an
            // exception. A null object passes the cast and is marshaled as null.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToObjInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementResponse o_0 = (Aspose.Finance.Ofx.Loan.LoanStatementResponse) self_instance;
                argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                return PythonCallResult_OK;
                
                //END_W_DOTNET
            } catch (PyInterruptContextException) {
                return PythonCallResult_Failed;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Failed;
            }
        }

        /// <summary>
        /// Hands out a handle to the System.Type object for LoanStatementResponse and needs no
        /// instance. It returns 0 if that fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                //BEGIN_W_DOTNET
                argOut_0[0] = GenericMarshaler.FromObjInstance((typeof (Aspose.Finance.Ofx.Loan.LoanStatementResponse))).ToPointer();
                
                ////END_W_DOTNET
                return PythonCallResult_OK;
            } catch (PyInterruptContextException) {
                return PythonCallResult_Failed;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Failed;
            }
        }
    }
}
