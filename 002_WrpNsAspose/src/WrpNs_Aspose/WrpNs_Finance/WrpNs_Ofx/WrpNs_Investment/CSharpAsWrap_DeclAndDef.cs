/*
 * Exposes three investment types from Aspose.Finance.Ofx.Investment to a host through static entry
 * points that pass objects as IntPtr handles. Each type gets a constructor, a getter and setter
 * for each property, and a type test. Every accessor turns the incoming self handle back into a
 * managed object with GenericMarshaler.ToObjInstance, casts it to the expected class, reads or
 * writes one property, and converts the value with a marshaler call suited to its kind: object
 * handle, string, collection or plain int. The accessors let no exception escape:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero, 0 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Entry points for Investment401kSummary. All three of its properties are themselves wrapped
    /// objects, so values travel as object handles in both directions rather than as strings or
    /// numbers.
    /// </summary>
    public static class WrpCs_Investment401kSummary
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and hands it out as a handle. The
        /// caller keeps that handle and passes it back as arg_self to the accessors below.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_Investment401kSummary()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.Investment401kSummary());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException. Returning
                // IntPtr.Zero ends the call with no further report from this method, so the zero
                // handle is the only sign of failure on this path.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                // Every other exception is reported first and only then turned into IntPtr.Zero.
                // This lets the host look at the reported error instead of seeing only a bare
                // zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads YearToDate and returns it as a handle. If arg_self resolves to an object of
        /// another class, the cast throws InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_YearToDate(global::System.IntPtr arg_self)
        {
            try
            {
                // ToObjInstance recovers the object from the handle, and the property value goes
                // through FromObjInstance for the return trip, so the host receives a handle
                // rather than the object itself.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YearToDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The self handle is resolved and cast before arg_0 is evaluated, so a bad self handle
        /// stops the call before the value is looked at. arg_0 must resolve to a YearToDate, or the
        /// cast throws and the property keeps its old value.
        /// </summary>
        public static unsafe void set_YearToDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YearToDate = (global::Aspose.Finance.Ofx.Investment.YearToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void setter has no failure value. A caller learns that an assignment failed
                // only by reading the property back or, for exceptions other than the interrupt,
                // through ReportException.
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Same handle-in, handle-out pattern as YearToDate, applied to InceptToDate. The setter
        /// below requires arg_0 to resolve to an InceptToDate.
        /// </summary>
        public static unsafe global::System.IntPtr get_InceptToDate(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InceptToDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe void set_InceptToDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InceptToDate = (global::Aspose.Finance.Ofx.Investment.InceptToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// PeriodToDate repeats the same pattern. Both the getter and the setter fail with a report
        /// if the handles resolve to the wrong classes.
        /// </summary>
        public static unsafe global::System.IntPtr get_PeriodToDate(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PeriodToDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe void set_PeriodToDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Investment401kSummary)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PeriodToDate = (global::Aspose.Finance.Ofx.Investment.PeriodToDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Reports whether the object behind a handle is an Investment401kSummary. The is test also
        /// accepts subclasses. The I1 marshaling sends the bool to the caller as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            // obj is read directly as a GCHandle rather than through ToObjInstance, and this
            // method has no try block. Any exception from FromIntPtr, such as the one it throws
            // for IntPtr.Zero, therefore propagates to the caller instead of being reported.
            return (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.Investment401kSummary);
        }
    }

    /// <summary>
    /// Entry points for InvestmentBalance. Its four amount properties travel as strings, and
    /// BalanceList travels as a collection.
    /// </summary>
    public static class WrpCs_InvestmentBalance
    {
        public static unsafe global::System.IntPtr ctor_000_InvestmentBalance()
        {
            try
            {
                // Same creation pattern as the 401k summary. The new InvestmentBalance starts with
                // whatever its parameterless constructor sets, and a failure yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentBalance());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Strings come back through GenericMarshaler.FromString with the PyInterrupt origin tag
        /// rather than as object handles. A failed read still gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_AvailableCash(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableCash, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new value arrives as a PyStringArg pointer. GenericMarshaler.ToString turns it into
        /// a managed string before the assignment, so a conversion failure leaves AvailableCash
        /// unchanged.
        /// </summary>
        public static unsafe void set_AvailableCash(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvailableCash = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// MarginBalance, ShortBalance and BuyPower below repeat the AvailableCash string pattern
        /// exactly. Only the property that is read or written differs.
        /// </summary>
        public static unsafe global::System.IntPtr get_MarginBalance(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginBalance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe void set_MarginBalance(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginBalance = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        public static unsafe global::System.IntPtr get_ShortBalance(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShortBalance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ShortBalance(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShortBalance = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// BuyPower follows the same string conversions as the three properties above, with
        /// IntPtr.Zero from the getter and a silent return from the setter on failure.
        /// </summary>
        public static unsafe global::System.IntPtr get_BuyPower(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuyPower, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        public static unsafe void set_BuyPower(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuyPower = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Unlike the other getters, this one returns nothing. The list is written into the
        /// caller-supplied argRes collection by ProtoObjectMarshaler.FromProtoInhInstance, typed as
        /// a List of Balance, so the caller passes argRes in and reads the collection from it
        /// afterwards.
        /// </summary>
        public static unsafe void get_BalanceList(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.Balance>>(((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// The incoming VariantArg is converted to a list by SiApiList_AF04F7D5.ToProtoList, tagged
        /// with the PyInterrupt origin. The result replaces BalanceList as a whole rather than
        /// being merged into the existing list.
        /// </summary>
        public static unsafe void set_BalanceList(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBalance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BalanceList = Aspose.WrpGen.Generic.SiApiList_AF04F7D5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Type test for InvestmentBalance handles. Like the one above, it reads obj as a GCHandle
        /// and has no exception handling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            return (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.InvestmentBalance);
        }
    }

    /// <summary>
    /// Entry points for InvestmentBankTransaction. It pairs a StatementTransaction object, passed
    /// as a handle, with a SubAccountEnum value carried across as a plain int.
    /// </summary>
    public static class WrpCs_InvestmentBankTransaction
    {
        public static unsafe global::System.IntPtr ctor_000_InvestmentBankTransaction()
        {
            try
            {
                // Same creation pattern as the two classes above. The instance is returned as a
                // handle, or IntPtr.Zero if construction fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the StatementTransaction as a handle. As with the other object getters, an
        /// arg_self of the wrong class is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_StatementTransaction(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StatementTransaction);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to the StatementTransaction class from Aspose.Finance.Ofx, not from
        /// the Investment namespace. Any other class makes the cast throw, which is reported.
        /// </summary>
        public static unsafe void set_StatementTransaction(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StatementTransaction = (global::Aspose.Finance.Ofx.StatementTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// The enum is cast to int for the host. On failure the method returns 0, which the caller
        /// cannot tell apart from a stored member whose value is 0 by looking at the return alone.
        /// </summary>
        public static unsafe int get_SubAccountFund(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to SubAccountEnum. A C# enum cast does no range check, so a
        /// number with no matching member is stored as given.
        /// </summary>
        public static unsafe void set_SubAccountFund(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return;
            }
        }
        /// <summary>
        /// Type test for InvestmentBankTransaction. It accepts the class and any subclass, and it
        /// returns a one-byte bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(global::System.IntPtr obj)
        {
            return (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.InvestmentBankTransaction);
        }
    }
}
