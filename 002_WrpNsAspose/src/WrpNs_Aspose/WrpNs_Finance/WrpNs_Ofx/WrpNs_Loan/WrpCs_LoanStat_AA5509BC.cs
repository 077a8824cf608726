/*
 * Exposes a LoanStatementEndTransactionResponse, which carries an OfxExtension and a nested
 * LoanStatementEndResponse, through static entry points that work on raw handles. The constructor
 * yields the handle that the getters and setters take back as arg_self. Each accessor resolves and
 * casts the object, then reads or replaces one property. The btp_ methods test and convert handles
 * against this type and report through the integer status codes. Nothing is cached between calls,
 * and most failures reach the caller as a zero handle or status value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx.Loan;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanStat_AA5509BC
    {
        /// <summary>
        /// 1 reports success with output written. 0 reports no match, or a caught exception in
        /// btp_ReInterpretObj and btp_TypeOf. -1 reports a caught exception in btp_CastTo and
        /// btp_CastAs.
        /// </summary>
        private const int PythonCallResult_OK = 1;
        private const int PythonCallResult_Failed = 0;
        private const int PythonCallResult_Exception = -1;

        //BEGIN_W_DOTNET
        public static System.IntPtr ctor_000_LoanStatementEndTransactionResponse() {
            // FromNotNullInstance is used because the new object cannot be null. The property
            // getters use FromObjInstance instead.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse());
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// If arg_self resolves to another type, the cast throws, the exception is reported and a
        /// zero handle is returned.
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// The incoming object must be an OfxExtensionType or a subclass. Otherwise the cast fails
        /// before any assignment and the old value remains.
        /// </summary>
        public static void set_OfxExtension(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the nested end response as stored. A null property is passed to
        /// FromObjInstance as it is.
        /// </summary>
        public static System.IntPtr get_LoanStatementEndResponse(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementEndResponse);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// A null resolved from arg_0 passes the cast and clears the nested end response. An object
        /// of another type is rejected by the cast and reported.
        /// </summary>
        public static void set_LoanStatementEndResponse(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementEndResponse = (Aspose.Finance.Ofx.Loan.LoanStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //END_W_DOTNET

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Turns a variant into this type's handle. Null succeeds with the marshaled null, a
            // matching object yields its handle, and any other type returns 0 without writing
            // argOut_1.
            try {
                //BEGIN_W_DOTNET
                System.Object vo_instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // This comes before the type test because as maps null to null, which would read
                // as a mismatch.
                if (vo_instance == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vo_instance).ToPointer();
                    return PythonCallResult_OK;
                }
                
                // A subclass instance also matches here, since as accepts derived types.
                Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse o_0 = vo_instance as Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse;
                if (o_0 != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return PythonCallResult_OK;
                }

                
                // not convertible - return failure
                
                //END_W_DOTNET
                return PythonCallResult_Failed;
            } catch (PyInterruptContextException) {
                // -1 is kept for caught exceptions so the caller can tell them from a mismatch.
                return PythonCallResult_Exception;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Exception;
            }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Takes an object handle rather than a variant and resolves it with ToNotNullInstance.
            // There is no null branch, so only a matching object gives 1.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse o_0 = self_instance as Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse;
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
        /// Answers whether the object behind arg_0 is this type or derives from it. It writes no
        /// output.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0) {
            //BEGIN_W_DOTNET
            
            System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
            
            // The literal 1 matches PythonCallResult_OK.
            if (self_instance is Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse) return 1;
            
            //END_W_DOTNET
            
            // if we haven't returned yet - object not convertible - return False
            return PythonCallResult_Failed;
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast replaces as, so a wrong type throws InvalidCastException. That is
            // reported and turned into 0, so 0 here stands for both mismatch and exception, and -1
            // is never returned.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToObjInstance(arg_0);
                
                // A null object passes this cast and is marshaled as null.
                Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse o_0 = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse) self_instance;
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
        /// Writes a handle to the System.Type object for this class, with no instance involved.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                //BEGIN_W_DOTNET
                argOut_0[0] = GenericMarshaler.FromObjInstance((typeof (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionResponse))).ToPointer();
                
                ////END_W_DOTNET
                return PythonCallResult_OK;
            } catch (PyInterruptContextException) {
                // On failure argOut_0 may be left unwritten, and the return is 0.
                return PythonCallResult_Failed;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Failed;
            }
        }
    }
}
