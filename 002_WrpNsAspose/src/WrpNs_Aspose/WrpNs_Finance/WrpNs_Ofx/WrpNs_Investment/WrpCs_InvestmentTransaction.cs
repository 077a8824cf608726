/*
 * Exposes an investment transaction to a foreign caller. A constructor returns an IntPtr handle to
 * a new instance, and six string properties are read and written through that handle. Each getter
 * resolves arg_self with GenericMarshaler.ToObjInstance and returns the value through
 * GenericMarshaler.FromString. Each setter is marked unsafe because of its PyStringArg pointer,
 * converts that pointer with GenericMarshaler.ToString, and then assigns. TradeDate and SettleDate
 * also pass through as strings in both directions, so this class does no date conversion.
 */
using System;



using System.Runtime.InteropServices;

using Aspose.Finance.Ofx.Investment;

using Aspose.WrpGen.Interop;



using TItem000 = Aspose.Finance.Ofx.Investment.InvestmentTransaction;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment

{
    /// <summary>
    /// Holds no fields; a transaction exists only as the object behind a handle returned by the
    /// constructor or by another getter.
    /// </summary>
    public static class WrpCs_InvestmentTransaction

    {

        // InvestmentTransaction: .ctor(): Default

        public static System.IntPtr ctor_000_InvestmentTransaction()

        {

            try

            {

                var ret = new TItem000();

                // Returns the new transaction as a handle; if construction or marshaling throws,
                // the caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(ret);

            }

            catch (PyInterruptContextException)

            {
                // An interrupt context exception is swallowed without a report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                // Other exceptions are reported before the method falls through to its zero
                // return.
                ExchangeHost.ReportException(exn);
            }

            return System.IntPtr.Zero;
        }

        #region Properties

        // InvestmentTransaction: Property: FITransactionId

        public static System.IntPtr get_FITransactionId(System.IntPtr arg_self)

        {

            try

            {

                // The handle must refer to an InvestmentTransaction or a derived type; otherwise
                // the cast throws, the failure is reported, and the getter returns IntPtr.Zero.
                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The same FromString call and origin argument are used by every string getter in
                // this class.
                return GenericMarshaler.FromString((string)(arg_self_.FITransactionId), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        /// <summary>
        /// The string argument is a pointer, so this setter must be called from code that can
        /// supply a PyStringArg.
        /// </summary>
        public static unsafe void set_FITransactionId(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The string is converted before the assignment, so a failed conversion leaves
                // FITransactionId unchanged.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.FITransactionId = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                // Both catch blocks end the setter without a value; only the general one reports
                // the failure.
                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentTransaction: Property: ServerId

        public static System.IntPtr get_ServerId(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The server identifier follows the same string round trip as FITransactionId.
                return GenericMarshaler.FromString((string)(arg_self_.ServerId), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static unsafe void set_ServerId(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Conversion before assignment keeps the old ServerId if ToString throws.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.ServerId = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentTransaction: Property: TradeDate

        public static System.IntPtr get_TradeDate(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The trade date is handed out exactly as the string property holds it; no
                // formatting is applied here.
                return GenericMarshaler.FromString((string)(arg_self_.TradeDate), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static unsafe void set_TradeDate(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Any string the conversion produces is stored as it is, because no date
                // validation happens in this setter.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.TradeDate = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentTransaction: Property: SettleDate

        public static System.IntPtr get_SettleDate(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The settlement date is returned as a string, like TradeDate.
                return GenericMarshaler.FromString((string)(arg_self_.SettleDate), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static unsafe void set_SettleDate(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // As with TradeDate, the string is assigned without any check of its form.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.SettleDate = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentTransaction: Property: ReversalFITransactionId

        public static System.IntPtr get_ReversalFITransactionId(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Reads the reversal identifier through the same string path as the other
                // identifiers.
                return GenericMarshaler.FromString((string)(arg_self_.ReversalFITransactionId), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static unsafe void set_ReversalFITransactionId(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Both handles are resolved before the assignment, so an invalid arg_self leaves
                // every transaction unchanged.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.ReversalFITransactionId = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentTransaction: Property: Memo

        public static System.IntPtr get_Memo(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // A failed Memo read returns IntPtr.Zero, the same value as every other failed
                // getter here.
                return GenericMarshaler.FromString((string)(arg_self_.Memo), PyExceptionOrigin.PyInterrupt);
            }

            catch (PyInterruptContextException)

            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return System.IntPtr.Zero;

        }

        public static unsafe void set_Memo(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The memo text is converted from the PyStringArg pointer and then assigned in one
                // step.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.Memo = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }
        #endregion // Properties

        // type-probe

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // True only when the handle's target is an InvestmentTransaction or a subclass of it.
            // A target of another type or a null target gives false, while an invalid handle
            // throws, because this method has no catch.
            return GCHandle.FromIntPtr(obj).Target is TItem000;
        }
    }
}
