/*
 * Exposes a LoanStatementRequest to an outside caller through static handle-based entry points.
 * The constructor creates the object and returns its handle. The accessors take that handle back,
 * cast it, and read or write the account, the transaction filter and the image flag. The btp_
 * methods check and convert handles against this type and answer with integer status codes. Most
 * entry points catch exceptions, report those that are not interrupts, and return a zero, false or
 * status value. No state is shared between calls beyond the object behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx.Loan;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    public static class WrpCs_LoanStat_C36216FC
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
        public static System.IntPtr ctor_000_LoanStatementRequest() {
            // The caller gets a zero handle when construction throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Loan.LoanStatementRequest());
            } catch (PyInterruptContextException) {
                // Interrupt exceptions return without ReportException. Every other exception is
                // reported before the default value is returned.
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// A null account is passed to FromObjInstance unchanged rather than being rejected.
        /// </summary>
        public static System.IntPtr get_LoanAccountFrom(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// The resolved object must be a LoanAccount. A mismatch throws, is reported and leaves the
        /// current account in place, while a null result clears it.
        /// </summary>
        public static void set_LoanAccountFrom(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the IncTransaction object held by the request, so edits through it
        /// change this request.
        /// </summary>
        public static System.IntPtr get_IncTransaction(System.IntPtr  arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncTransaction);
            } catch (PyInterruptContextException) {
                return (System.IntPtr)(0);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Casts to IncTransaction before assigning, so an object of the wrong type never replaces
        /// the stored value.
        /// </summary>
        public static void set_IncTransaction(System.IntPtr  arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncTransaction = (Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_0);            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte, not the default four-byte Win32 BOOL.
        /// The caller must read one byte. False is returned both for a stored false and on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeTransactionImage(System.IntPtr  arg_self) {
            try {
                return ((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncludeTransactionImage;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The I1 attribute on arg_0 expects the flag as one byte, matching the getter's return.
        /// </summary>
        public static void set_IncludeTransactionImage(System.IntPtr  arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Finance.Ofx.Loan.LoanStatementRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncludeTransactionImage = arg_0;            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        //END_W_DOTNET

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // A null variant succeeds with the marshaled null, and a matching object yields its
            // handle. Any other type returns 0 and leaves argOut_1 unwritten.
            try {
                //BEGIN_W_DOTNET
                System.Object vo_instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // Checked before the type test because as turns null into null, which would
                // otherwise mean a mismatch.
                if (vo_instance == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vo_instance).ToPointer();
                    return PythonCallResult_OK;
                }
                
                // as returns null for an unrelated type instead of throwing, so a mismatch reaches
                // the 0 return rather than the catch blocks.
                Aspose.Finance.Ofx.Loan.LoanStatementRequest o_0 = vo_instance as Aspose.Finance.Ofx.Loan.LoanStatementRequest;
                if (o_0 != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return PythonCallResult_OK;
                }

                
                // not convertible - return failure
                
                //END_W_DOTNET
                return PythonCallResult_Failed;
            } catch (PyInterruptContextException) {
                // A caught exception gives -1, distinct from the 0 of a mismatch.
                return PythonCallResult_Exception;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Exception;
            }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Resolves an object handle with ToNotNullInstance and applies only the type test.
            // There is no null branch, unlike btp_CastTo.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementRequest o_0 = self_instance as Aspose.Finance.Ofx.Loan.LoanStatementRequest;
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
        /// Returns 1 if the object behind arg_0 is a LoanStatementRequest or a subclass, otherwise
        /// 0. It writes no output.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0) {
            //BEGIN_W_DOTNET
            
            System.Object self_instance = GenericMarshaler.ToNotNullInstance(arg_0);
            
            // 1 equals PythonCallResult_OK.
            if (self_instance is Aspose.Finance.Ofx.Loan.LoanStatementRequest) return 1;
            
            //END_W_DOTNET
            
            // if we haven't returned yet - object not convertible - return False
            return PythonCallResult_Failed;
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast makes a mismatch throw instead of returning 0 directly. The exception
            // is reported and still becomes 0, so the caller cannot tell the two apart here. A
            // null object passes the cast.
            try {
                //BEGIN_W_DOTNET
                
                System.Object self_instance = GenericMarshaler.ToObjInstance(arg_0);
                
                Aspose.Finance.Ofx.Loan.LoanStatementRequest o_0 = (Aspose.Finance.Ofx.Loan.LoanStatementRequest) self_instance;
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
        /// Writes a handle to the System.Type for LoanStatementRequest, needing no instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                //BEGIN_W_DOTNET
                argOut_0[0] = GenericMarshaler.FromObjInstance((typeof (Aspose.Finance.Ofx.Loan.LoanStatementRequest))).ToPointer();
                
                ////END_W_DOTNET
                return PythonCallResult_OK;
            } catch (PyInterruptContextException) {
                // Failures return 0 here, not -1.
                return PythonCallResult_Failed;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return PythonCallResult_Failed;
            }
        }
    }
}
