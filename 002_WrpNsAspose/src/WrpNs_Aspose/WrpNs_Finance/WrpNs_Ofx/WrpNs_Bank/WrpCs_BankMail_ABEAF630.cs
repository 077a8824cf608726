/*
 * Wraps BankMailTransactionRequest for handle-based callers, covering creation, its OfxExtension
 * and BankMailRequest properties, and type checks. The BankMailRequest property takes the same
 * type that WrpCs_BankMail_EF53B8B3 constructs, so a handle from that file's constructor can be
 * passed straight to set_BankMailRequest here. Each call unwraps handles through GenericMarshaler,
 * works on the managed object, and wraps any result back into a handle. Interrupt exceptions are
 * swallowed and other exceptions are reported to ExchangeHost, with the caller receiving zero, -1
 * or nothing depending on the method.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_BankMail_ABEAF630
    {
        #region Construction

        /// <summary>
        /// The new object is never null, which is why the non-null wrapper is used; zero is
        /// returned only when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_BankMailTransactionRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                        ( new Aspose.Finance.Ofx.Bank.BankMailTransactionRequest
                        ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields zero without any report.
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

        public static nint get_OfxExtension(nint arg_self) {
            try {
                // If arg_self does not refer to a BankMailTransactionRequest, the cast throws and
                // the caller gets a reported error and a zero handle. A null OfxExtension is
                // wrapped by FromObjInstance instead of being rejected.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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

        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            // The value handle must convert to Aspose.Finance.Ofx.OfxExtensionType. Because both
            // casts complete before the property is written, a failed cast leaves the old
            // extension in place.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
               
            }
            catch (System.Exception py_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(py_exception);
                
            }
        }
        
        public static nint get_BankMailRequest(nint arg_self) {
            try {
                // Returns a handle to the nested request object, which the caller can then pass to
                // the getters of the BankMailRequest wrapper.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMailRequest);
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

        public static void set_BankMailRequest(nint arg_self, nint arg_0) {
            // The assignment stores the object behind arg_0, so changes made later through either
            // handle are seen through the other. A value of the wrong type throws before
            // assignment and is only reported.
            try {
                ((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMailRequest = (Aspose.Finance.Ofx.Bank.BankMailRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result code is 1 for success (argOut_1 written), 0 for a variant of another type
        /// (argOut_1 not written), and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object py_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null variant is accepted and written out as the null handle with result 1, so
                // only non-null values are type-checked.
                if (py_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(py_obj).ToPointer();
                    return 1;
                }
                    
                // A subclass instance passes this test; any unrelated object falls through to
                // return 0 without being reported.
                var py_typeref_obj = py_obj as Aspose.Finance.Ofx.Bank.BankMailTransactionRequest;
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
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance, so unlike
        /// btp_CastTo there is no branch for null. A type mismatch is a quiet 0, and exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1)
        {
            try
            {
                var py_typeref_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.BankMailTransactionRequest;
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
        /// Answers 1 or 0 only. With no try block, an exception from the marshaler propagates out
        /// of this method.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.BankMailTransactionRequest))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast here is a hard one, so a wrong type becomes a reported InvalidCastException and
        /// result 0. Callers cannot tell that apart from other failures by the code alone.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of BankMailTransactionRequest as a handle, returning 1 when
        /// written and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.BankMailTransactionRequest)).ToPointer();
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
