/*
 * Exposes the StatementTransaction class of Aspose.Finance.Ofx to a Python host through static
 * entry points that pass native handles (nint) and argument pointers instead of managed
 * references. Each accessor turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and converts the value
 * for the host: strings through FromString/ToString, enum properties as plain ints, object
 * properties as handles, and the image list through the collection marshalers. Every entry point
 * except btp_IsAssignable catches all exceptions. An interrupt exception ends the call quietly,
 * while any other exception goes to ExchangeHost.ReportException before a default value (0, or -1
 * for the two cast helpers) is returned. A 0 from a getter can therefore mean either a real value
 * or a failed call. The class keeps no state of its own; all state lives in the wrapped
 * StatementTransaction objects.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Each getter has a matching setter with the same property name. Nothing ties the calls to an
    /// order except that a handle must exist before it is used, which in practice means calling the
    /// constructor entry point or receiving a handle from another wrapper first.
    /// </summary>
    public static class WrpCs_Statemen_80E1D066
    {
        /// <summary>
        /// Builds a fresh StatementTransaction with its parameterless constructor and hands the
        /// host a handle to it. On any failure the return is 0 instead of a handle, so callers must
        /// treat 0 as "no object created".
        /// </summary>
        public static nint ctor_000_StatementTransaction()
        {
            try
            {
                // A new expression never yields null, so the not-null marshaling variant fits
                // here; the handle is produced in the same step as the object, with no
                // intermediate variable.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.StatementTransaction());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException, unlike the general catch below; the
                // method still returns 0, so a caller sees the same value for an interrupt and for
                // a reported failure.
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                // Every other exception, from the constructor or the marshaler, is reported to the
                // host and turned into a 0 return rather than escaping across the interop
                // boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// Enum-valued properties cross the boundary as ints. The getter casts the enum to int, so
        /// the host receives the numeric member value, and a failed lookup also yields 0, which may
        /// clash with an enum member whose value is 0.
        /// </summary>
        public static int get_TransactionType(nint arg_self)
        {
            try
            {
                // The self handle is resolved and cast in a single expression; a handle that
                // resolves to some other type throws InvalidCastException, which the general catch
                // reports before returning 0.
                return ((int)((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to TransactionEnum. A C# enum cast does not check that the
        /// number names a defined member, so an int such as 999 is stored as-is and only code
        /// reading the property later would notice.
        /// </summary>
        public static void set_TransactionType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionType = (global::Aspose.Finance.Ofx.TransactionEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void setter has nothing to return, so a failure is visible only through the
                // reported exception; if the cast or conversion throws, the assignment never runs
                // and the property keeps its earlier value.
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// String properties are returned as a handle produced by FromString. The getters for the
        /// date, amount, id and text fields all follow this one pattern and differ only in the
        /// property they read.
        /// </summary>
        public static unsafe nint get_PostedDate(nint arg_self)
        {
            try
            {
                // The same PyExceptionOrigin.PyInterrupt value is passed on every string
                // conversion in this class and to the list conversion in set_ImageDatas; it is
                // forwarded unchanged and not inspected here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostedDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// The host string arrives as a pointer to a PyStringArg, converted by
        /// GenericMarshaler.ToString before assignment. Dates are plain strings at this level, so
        /// no date parsing or format check happens in this wrapper.
        /// </summary>
        public static unsafe void set_PostedDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostedDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_UserDate(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_UserDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_AvailableDate(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_AvailableDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// TransactionAmount is a string property, so an amount such as "-25.00" moves between host
        /// and object as text, with no numeric parsing, rounding or sign handling in this method or
        /// its setter.
        /// </summary>
        public static unsafe nint get_TransactionAmount(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_TransactionAmount(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_FinancialInstitutionTransactionId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_FinancialInstitutionTransactionId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinancialInstitutionTransactionId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_CorrectFinancialInstitutionTransactionId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectFinancialInstitutionTransactionId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_CorrectFinancialInstitutionTransactionId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectFinancialInstitutionTransactionId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static int get_CorrectiveAction(nint arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectiveAction);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as set_TransactionType but targeting CorrectiveActionEnum; the int is cast
        /// without range checks, and an exception anywhere in the statement is reported and leaves
        /// the property unchanged.
        /// </summary>
        public static void set_CorrectiveAction(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CorrectiveAction = (global::Aspose.Finance.Ofx.CorrectiveActionEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_ServerTransactionId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerTransactionId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_ServerTransactionId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerTransactionId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_CheckNumber(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_CheckNumber(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_ReferenceNumber(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_ReferenceNumber(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_StandardIndustrialCode(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StandardIndustrialCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_StandardIndustrialCode(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StandardIndustrialCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_PayeeId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_PayeeId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PayeeId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Object-valued properties are returned through FromObjInstance rather than the not-null
        /// variant used in the constructor, since a property may hold no object.
        /// </summary>
        public static nint get_Payee(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast to Payee; a handle naming an object of an
        /// unrelated type throws InvalidCastException, which is reported, and the previous Payee
        /// stays in place.
        /// </summary>
        public static void set_Payee(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Payee = (global::Aspose.Finance.Ofx.Payee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_ExtendedName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_ExtendedName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// AccountTo is typed as AbstractAccount, so the host receives a handle to whatever
        /// concrete account object is stored, and any later type test on it must use that object's
        /// own cast helpers.
        /// </summary>
        public static nint get_AccountTo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountTo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// The cast targets AbstractAccount, so any object deriving from it is accepted; only
        /// objects outside that hierarchy fail the cast and are reported.
        /// </summary>
        public static void set_AccountTo(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountTo = (global::Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        public static unsafe nint get_Memo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Memo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static unsafe void set_Memo(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Memo = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Currency and OriginCurrency are separate properties of the same Currency type; each has
        /// its own getter and setter, and setting one has no effect on the other in this wrapper.
        /// </summary>
        public static nint get_Currency(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static void set_Currency(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency = (global::Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Reads the second Currency-typed property; the handle returned refers to whatever object
        /// the property currently holds, with no conversion beyond FromObjInstance.
        /// </summary>
        public static nint get_OriginCurrency(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        public static void set_OriginCurrency(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (global::Aspose.Finance.Ofx.Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Investment401kSource follows the enum-as-int convention of TransactionType and
        /// CorrectiveAction: the host sees the numeric value, and 0 also stands for a failed call.
        /// </summary>
        public static int get_Investment401kSource(nint arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to Investment401kSourceEnum without validation, so undefined numbers are
        /// stored unchanged.
        /// </summary>
        public static void set_Investment401kSource(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (global::Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Unlike the other getters, this one returns nothing; the list is written into the
        /// collection argument supplied by the caller, so the caller owns argRes and must pass a
        /// valid pointer.
        /// </summary>
        public static unsafe void get_ImageDatas(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The list is handed to FromProtoInhInstance with its type fixed as List of
                // ImageData, which fills argRes; on an exception argRes is left in whatever state
                // the marshaler reached.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.ImageData>>(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDatas, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// The host value arrives as a VariantArg pointer and is converted into a list by
        /// SiApiList_2EEA6AA5.ToProtoList; the result replaces the ImageDatas property as a whole
        /// rather than being merged into the current list.
        /// </summary>
        public static unsafe void set_ImageDatas(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDatas = Aspose.WrpGen.Generic.SiApiList_2EEA6AA5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
            }
        }
        /// <summary>
        /// Cast from a host variant to StatementTransaction. Return codes: 1 means argOut_1 was
        /// written, 0 means the value is some other type and argOut_1 is untouched, and -1 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped to a plain object first, so the type test below works
                // on the managed value rather than on the host representation.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the output receives the handle
                // FromObjInstance produces for null and the method returns 1, so callers cannot
                // tell a null input from a real object by the return code alone.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The as operator yields null for any object that is not a StatementTransaction or
                // a subclass of it, so subclasses also pass this cast.
                var asTrg = (v as global::Aspose.Finance.Ofx.StatementTransaction);
                // Casting to object forces a reference comparison against null, so an overloaded
                // inequality operator on the target type cannot change the outcome.
                if ((object)asTrg != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTrg).ToPointer();
                    return 1;
                }
                // Reaching here means a non-null value of another type; returning 0 without
                // writing argOut_1 leaves the caller's output slot unchanged.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Cast helpers use -1 for both interrupts and reported exceptions, keeping
                // failures distinct from the 0 that means "wrong type".
                return -1;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo but taking a handle instead of a variant and with no
        /// separate null branch: 1 with argOut_1 written on success, 0 for another type, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, then tested with as, so a
                // subclass of StatementTransaction also succeeds.
                var asTrg = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.StatementTransaction);
                if ((object)asTrg != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTrg).ToPointer();
                    return 1;
                }
                // As in btp_CastTo, a type mismatch leaves argOut_1 untouched and reports nothing.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a StatementTransaction or a subclass, else 0.
        /// There is no try/catch here, so any exception from resolving the handle propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test matches the as test used by the cast helpers, so an object accepted here
            // would also succeed in btp_CastAs.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.StatementTransaction))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike the cast helpers, this uses a direct cast: an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Return codes are therefore 1 for
        /// success and 0 for any failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Only reached after the output pointer is written, so a 1 always means argOut_1
                // holds a handle for the cast object.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
        /// <summary>
        /// Needs no object: it writes a handle to the System.Type of StatementTransaction into
        /// argOut_0 and returns 1, or returns 0 if marshaling throws, leaving argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.StatementTransaction)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exInst)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exInst);
                return 0;
            }
        }
    }
}
#pragma warning restore
