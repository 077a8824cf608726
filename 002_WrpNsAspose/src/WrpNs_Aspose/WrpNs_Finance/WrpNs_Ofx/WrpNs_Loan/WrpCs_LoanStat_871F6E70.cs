/*
 * Exposes a LoanStatementTransactionRequest, which holds an OfxExtension and a nested
 * LoanStatementRequest, to an outside caller through static handle-based entry points. The
 * constructor makes an instance and returns its handle. Each accessor takes that handle back as
 * arg_self, casts the resolved object and reads or replaces one property. The btp_ methods answer
 * cast and type queries with the status codes below. Most entry points convert exceptions into a
 * zero handle or a status code instead of letting them propagate, and no state is held between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx.Loan;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanStat_871F6E70
    {
        /// <summary>
        /// 1 means success with an output written. 0 means no match, or a caught exception in
        /// btp_ReInterpretObj and btp_TypeOf. -1 means btp_CastTo or btp_CastAs caught an
        /// exception.
        /// </summary>
        private const int PythonCallResult_OK = 1;
        private const int PythonCallResult_Failed = 0;
        private const int PythonCallResult_Exception = -1;

        //BEGIN_W_DOTNET
        public static System.IntPtr ctor_000_LoanStatementTransactionRequest() {
            // A zero handle on failure is the only sign the constructor did not produce an object.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest());
            } catch (PyInterruptContextException) {
                // The interrupt exception is returned from silently, and all other exceptions go
                // through ReportException first.
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Passes the stored OfxExtensionType object out through FromObjInstance, so a null value
        /// is handed to the marshaler unchanged.
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// arg_0 must resolve to an OfxExtensionType, or the cast throws, the exception is reported
        /// and the property is left unchanged. A null from ToObjInstance passes the cast and clears
        /// it.
        /// </summary>
        public static void set_OfxExtension(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the nested request object itself. A change made through that handle
        /// shows up in this object's property.
        /// </summary>
        public static System.IntPtr get_LoanStatementRequest(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementRequest);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Replaces the nested request. The cast to LoanStatementRequest runs before assigning, so
        /// a wrong type never reaches the property.
        /// </summary>
        public static void set_LoanStatementRequest(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementRequest = (Aspose.Finance.Ofx.Loan.LoanStatementRequest)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //END_W_DOTNET

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Accepts a variant argument. A null variant succeeds with the marshaled null, a
            // matching instance yields its handle, and anything else returns 0 with argOut_1
            // untouched.
            try {
                //BEGIN_W_DOTNET
                System.Object vo_instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is handled first because the as test would otherwise report it as not
                // convertible.
                if (vo_instance == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vo_instance).ToPointer();
                    return PythonCallResult_OK;
                }
                
                // as returns null for an unrelated type instead of throwing, so a mismatch returns
                // 0 rather than -1.
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest o_0 = vo_instance as Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest;
                if (o_0 != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return PythonCallResult_OK;
                }

                
                // not convertible - return failure
                
                //END_W_DOTNET
                return PythonCallResult_Failed;
            } catch (PyInterruptContextException) {
                // -1 distinguishes a caught exception from a plain mismatch.
                return PythonCallResult_Exception;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Exception;
            }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Resolves an object handle with ToNotNullInstance. Unlike btp_CastTo there is no null
            // branch, only the type test.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest o_0 = self_instance as Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest;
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
        /// Pure type test that writes no output. It returns 1 for this type or a subclass and 0
        /// otherwise.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0) {
            //BEGIN_W_DOTNET
            
            System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
            
            // 1 here is the same value as PythonCallResult_OK.
            if (self_instance is Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest) return 1;
            
            //END_W_DOTNET
            
            // if we haven't returned yet - object not convertible - return False
            return PythonCallResult_Failed;
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast replaces the as test, so a mismatched object throws. The exception is
            // reported and ends as 0, the same code a mismatch gets elsewhere. A null object casts
            // without error.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToObjInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest o_0 = (Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest) self_instance;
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
        /// Writes a handle to the System.Type for LoanStatementTransactionRequest, so no instance
        /// is needed.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                //BEGIN_W_DOTNET
                argOut_0[0] = GenericMarshaler.FromObjInstance((typeof (Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest))).ToPointer();
                
                ////END_W_DOTNET
                return PythonCallResult_OK;
            } catch (PyInterruptContextException) {
                // Failures here return 0, not -1.
                return PythonCallResult_Failed;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Failed;
            }
        }
    }
}
