/*
 * Gives handle-holding callers access to BankMailRequest: creating one, reading and replacing its
 * AccountFrom and Mail, and casting or type-testing handles against it. Its members mirror the
 * BankMailResponse wrapper, and the objects it creates are the values that set_BankMailRequest in
 * WrpCs_BankMail_ABEAF630 expects. GenericMarshaler converts in both directions around each call.
 * Exceptions never leave a method that has a handler: interrupts are dropped quietly, everything
 * else goes to ExchangeHost.ReportException, and a zero, -1 or no result follows.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_BankMail_EF53B8B3
    {
        #region Construction

        /// <summary>
        /// No arguments are taken; the object starts with whatever defaults its own constructor
        /// sets. The non-null wrapper applies because `new` cannot yield null.
        /// </summary>
        public static nint ctor_000_BankMailRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                        ( new Aspose.Finance.Ofx.Bank.BankMailRequest
                        ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is the only signal of an interrupt, since nothing is reported.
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
                // The getter throws InvalidCastException, reports it and returns zero if the
                // handle is not a BankMailRequest. A null AccountFrom still goes through
                // FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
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
            // The value must be an Aspose.Finance.Ofx.AbstractAccount or a subclass of it. Any
            // failed cast happens before the store, so the current account stays.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Follows the same pattern as get_AccountFrom: the result is a handle to the
                // current Mail object, or zero after a reported error.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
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
            // Replaces Mail only if both handles convert; a mismatch is reported and the old Mail
            // is kept.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail = (Aspose.Finance.Ofx.Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 when argOut_1 now holds a handle (for null or a BankMailRequest), 0 when the
        /// variant is another type, and -1 on an exception. Callers must check for 1 before reading
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object py_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // Null short-circuits the type test and is passed through as a successful cast.
                if (py_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_obj).ToPointer();
                    return 1;
                }
                    
                // If, say, the variant holds a string, `as` gives null, nothing is written and the
                // result is 0.
                var py_typeref_obj = py_obj as Aspose.Finance.Ofx.Bank.BankMailRequest;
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
        /// This variant works on a plain handle through ToNotNullInstance, so it has no null
        /// branch. A mismatch returns 0 without a report, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1)
        {
            try
            {
                var py_typeref_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.BankMailRequest;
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
        /// Nothing here catches exceptions, so a marshaler exception goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.BankMailRequest))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast reports a wrong type as an exception, so 0 here may mean a mismatch or any
        /// other error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(BankMailRequest), or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.BankMailRequest)).ToPointer();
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
