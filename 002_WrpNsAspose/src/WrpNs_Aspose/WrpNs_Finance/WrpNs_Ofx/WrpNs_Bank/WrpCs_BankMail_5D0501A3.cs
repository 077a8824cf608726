/*
 * Exposes BankMailResponse to a caller that holds objects only as nint handles, with
 * GenericMarshaler turning handles into managed objects on the way in and results back into
 * handles on the way out. One entry point builds an instance, four read or replace its AccountFrom
 * and Mail references, and five test, cast or describe the type. Every method with a handler drops
 * PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, then returns a neutral value. Failures therefore reach the caller
 * as a report plus a return code, not as a thrown exception.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_BankMail_5D0501A3
    {
        #region Construction

        /// <summary>
        /// FromNotNullInstance fits here because a freshly built object is never null; a zero
        /// handle comes back only after an exception.
        /// </summary>
        public static nint ctor_000_BankMailResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                        ( new Aspose.Finance.Ofx.Bank.BankMailResponse
                        ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, so the caller just gets a zero handle.
                return default;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( py_exception);
                return default;
            }
        }

        #endregion

        #region Properties

        public static nint get_AccountFrom(nint arg_self) {
            try {
                // A handle to any other type makes the direct cast throw InvalidCastException,
                // which is reported below and returned as zero. FromObjInstance is used rather
                // than the non-null form because AccountFrom may be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                   return default;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                return default;
            }
        }

        public static void set_AccountFrom(nint arg_self, nint arg_0) {
            // Both casts finish before the assignment, so a wrong-type receiver or value leaves
            // AccountFrom unchanged. With no return value, the report is the only sign of failure.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }
        
        public static nint get_Mail(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                   return default;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                return default;
            }
        }

        public static void set_Mail(nint arg_self, nint arg_0) {
            // The value must convert to Aspose.Finance.Ofx.Mail, or the cast throws and Mail keeps
            // its old value.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail = (Aspose.Finance.Ofx.Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }

        #endregion
        
        #region Type Conversion

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant is null or a
        /// BankMailResponse, 0 with argOut_1 untouched for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object py_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // Null counts as a successful cast, so null may be passed wherever this type is
                // expected.
                if (py_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_obj).ToPointer();
                    return 1;
                }
                    
                // `as` accepts subclasses and gives null on a mismatch; a variant holding a
                // string, for example, skips the write and returns 0.
                var py_typeref_obj = py_obj as Aspose.Finance.Ofx.Bank.BankMailResponse;
                if (!(py_typeref_obj is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_typeref_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
             {
                 return -1;
             }
             catch (System.Exception py_exception)
             {
                 Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                 return -1;
             }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1)
        {
            try
            {
                var py_typeref_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.BankMailResponse;
                if (!(py_typeref_obj is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_typeref_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler here, so anything ToNotNullInstance throws reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.BankMailResponse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatch here throws from the hard cast and is reported, so 0 stands for both mismatch
        /// and any other failure. In btp_CastAs, by contrast, a mismatch is a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Failure is signalled by 0 here, not by the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.BankMailResponse)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        #endregion
    }
}
