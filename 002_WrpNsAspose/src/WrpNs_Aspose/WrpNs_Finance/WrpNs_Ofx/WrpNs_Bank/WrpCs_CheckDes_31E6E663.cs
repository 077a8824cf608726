/*
 * Lets handle-based callers create a CheckDescription and read or write its four text fields, and
 * test or cast handles against the type. Unlike the object-valued wrappers beside it, every
 * property here is a string: getters turn the managed string into a handle with
 * GenericMarshaler.FromString, and setters read a PyStringArg pointer with
 * GenericMarshaler.ToString. UserDate and TransactionAmount are kept as plain text at this layer,
 * with no date or number parsing or format check. As in the other wrappers, interrupt exceptions
 * are swallowed, other exceptions are reported to ExchangeHost, and the caller sees zero, -1 or no
 * result.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_CheckDes_31E6E663
    {
        #region Construction

        /// <summary>
        /// Builds an empty description and wraps it; `new` never gives null, hence the non-null
        /// wrapper.
        /// </summary>
        public static nint ctor_000_CheckDescription()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                        ( new Aspose.Finance.Ofx.Bank.CheckDescription
                        ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The caller sees a zero handle and no report after an interrupt.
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

        public static nint get_Name(nint arg_self) {
            try {
                // FromString is given both the text and PyExceptionOrigin.PyInterrupt. If arg_self
                // is not a CheckDescription, the cast throws first, the exception is reported, and
                // zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name,
                                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The method is unsafe because the new value arrives as a PyStringArg pointer that
        /// ToString reads. The receiver cast runs before that conversion, so a bad receiver stops
        /// the call before the string is read.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }
        
        /// <summary>
        /// CheckNumber is returned as text, so any leading zeros or letters in it pass through
        /// unchanged.
        /// </summary>
        public static nint get_CheckNumber(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber,
                                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The string is stored as given; nothing here checks that it looks like a number.
        /// </summary>
        public static unsafe void set_CheckNumber(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }
        
        /// <summary>
        /// UserDate is a string property, so the caller gets back exactly the text last stored,
        /// without date conversion.
        /// </summary>
        public static nint get_UserDate(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate,
                                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Any text is accepted as UserDate, since there is no date validation at this layer. A bad
        /// receiver handle is reported and nothing is stored.
        /// </summary>
        public static unsafe void set_UserDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }
        
        /// <summary>
        /// The amount is handed over as a string, not a numeric type, so its formatting is whatever
        /// was stored.
        /// </summary>
        public static nint get_TransactionAmount(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount,
                                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The string is stored unparsed, so a value like "12.50" and one like "abc" are treated
        /// alike here. Only a receiver cast or string conversion failure prevents the store, and
        /// that failure is reported.
        /// </summary>
        public static unsafe void set_TransactionAmount(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// The result is 1 with argOut_1 set when the variant is null or a CheckDescription, 0 with
        /// argOut_1 untouched for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object py_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null variant succeeds and yields the null handle, so a null description can be
                // passed where this type is expected.
                if (py_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_obj).ToPointer();
                    return 1;
                }
                    
                // `as` matches CheckDescription and its subclasses; a string variant, for
                // instance, gives null here and the method returns 0 quietly.
                var py_typeref_obj = py_obj as Aspose.Finance.Ofx.Bank.CheckDescription;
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
        /// Uses the handle-based form through ToNotNullInstance, with no null branch. The results
        /// are 1 for a match, 0 for a mismatch with nothing reported, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1)
        {
            try
            {
                var py_typeref_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.CheckDescription;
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
        /// The method has no handler, so exceptions from ToNotNullInstance are not converted to a
        /// result code.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.CheckDescription))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast turns a wrong type into a reported exception and result 0, so 0 does not
        /// distinguish mismatch from other errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(CheckDescription) and returns 1; 0 means marshaling threw
        /// and argOut_0 may be unset.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.CheckDescription)).ToPointer();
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
