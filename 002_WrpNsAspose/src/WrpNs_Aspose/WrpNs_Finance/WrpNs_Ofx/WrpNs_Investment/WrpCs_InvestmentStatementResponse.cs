/*
 * Exposes an investment statement response object to a foreign caller through flat static
 * functions that pass objects as IntPtr handles. The constructor creates an instance and returns
 * its handle. Each get_/set_ pair then takes such a handle as arg_self, turns it back into the
 * object with GenericMarshaler.ToObjInstance, and reads or writes one property. Strings go through
 * GenericMarshaler string conversion, the currency travels as an Int32, and nested objects travel
 * as further handles. Every entry point except btp_IsAssignableTo catches its own exceptions: a
 * PyInterruptContextException silently gives a zero result or a plain return, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;



using System.Runtime.InteropServices;

using Aspose.Finance.Ofx;

using Aspose.Finance.Ofx.Investment;

using Aspose.WrpGen.Interop;



using TItem000 = Aspose.Finance.Ofx.Investment.InvestmentStatementResponse;



namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment

{
    /// <summary>
    /// Holds no fields, so each call depends only on the handles and values passed in. Once a
    /// handle to an instance exists, whether from the constructor or from another getter that
    /// returns this type, these functions can be called on it in any order.
    /// </summary>
    public static class WrpCs_InvestmentStatementResponse

    {

        // InvestmentStatementResponse: .ctor(): Default

        public static System.IntPtr ctor_000_InvestmentStatementResponse()

        {

            // The try covers both the construction and the marshaling of the result, so an
            // exception from either step ends in one of the catch blocks below and does not
            // propagate out of this method.
            try

            {

                var ret = new TItem000();

                // This class keeps no reference of its own to the new object; the caller reaches
                // it only through the returned handle.
                return GenericMarshaler.FromObjInstance(ret);

            }

            catch (PyInterruptContextException)

            {
                // The interrupt context case is not reported; the caller just receives a zero
                // handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exn)

            {
                // Any other exception is reported here, and control then falls through to the zero
                // return after the try statement.
                ExchangeHost.ReportException(exn);
            }

            // Reached only after the general catch. IntPtr.Zero is the failure value of every
            // handle-returning function in this class, so a zero result does not by itself show
            // which catch ran.
            return System.IntPtr.Zero;
        }

        #region Properties

        // InvestmentStatementResponse: Property: DateAsOf

        public static System.IntPtr get_DateAsOf(System.IntPtr arg_self)

        {

            try

            {

                // The cast is the only type check on the handle. If the handle refers to an object
                // of another type, an InvalidCastException is thrown and handled by the general
                // catch, and the getter returns IntPtr.Zero.
                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The value is converted with GenericMarshaler.FromString rather than wrapped with
                // FromObjInstance, so the caller receives a string rather than an object handle.
                return GenericMarshaler.FromString((string)(arg_self_.DateAsOf), PyExceptionOrigin.PyInterrupt);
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
        /// Marked unsafe only because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString reads.
        /// </summary>
        public static unsafe void set_DateAsOf(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Both arguments are converted before anything is assigned, so if either
                // conversion throws, DateAsOf keeps its previous value.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.DateAsOf = arg_0_;

            }

            catch (PyInterruptContextException)

            {

                // Setters return nothing, so their two catch blocks differ only in whether the
                // failure gets reported.
                return;

            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }
        }

        // InvestmentStatementResponse: Property: Currency

        public static System.Int32 get_Currency(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The enum is returned as its underlying integer; the two casts in a row have the
                // same effect as a single cast to Int32.
                return (System.Int32)(System.Int32)(arg_self_.Currency);
            }

            catch (PyInterruptContextException)

            {
                // A failure also yields 0, so a 0 result cannot by itself be told apart from a
                // currency whose integer value is 0.
                return 0;
            }
            catch (System.Exception exn)

            {

                ExchangeHost.ReportException(exn);

            }

            return 0;

        }

        /// <summary>
        /// Unlike the other setters, this one takes a plain Int32 by value, so there is no argument
        /// conversion that could fail.
        /// </summary>
        public static void set_Currency(System.IntPtr arg_self, System.Int32 arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                var arg_0_ = arg_0;

                // A C# enum cast does not check that the number names a defined member. Any Int32,
                // including one with no matching CurrencyEnum member, is stored as it is, because
                // no range check is made here.
                arg_self_.Currency = (Aspose.Finance.Ofx.CurrencyEnum)(arg_0_);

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

        // InvestmentStatementResponse: Property: InvestmentAccountFrom

        public static System.IntPtr get_InvestmentAccountFrom(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // A nested object comes back as its own handle through FromObjInstance, the same
                // way the constructor returns its instance.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentAccountFrom);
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

        public static void set_InvestmentAccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The argument handle must refer to an InvestmentAccount or a type derived from
                // it. Otherwise the cast throws before the assignment, the failure is reported,
                // and InvestmentAccountFrom is left unchanged.
                var arg_0_ = (Aspose.Finance.Ofx.InvestmentAccount)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentAccountFrom = arg_0_;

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

        // InvestmentStatementResponse: Property: InvestmentTransactionList

        public static System.IntPtr get_InvestmentTransactionList(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The list object itself is marshaled as one handle; its items are not converted
                // here.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentTransactionList);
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

        public static void set_InvestmentTransactionList(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // A handle whose object is some other type fails this cast and is reported, and
                // InvestmentTransactionList stays as it was.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.InvestmentTransactionList)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentTransactionList = arg_0_;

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

        // InvestmentStatementResponse: Property: InvestmentPositionList

        public static System.IntPtr get_InvestmentPositionList(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Follows the same pattern for the position list; a failure here gives
                // IntPtr.Zero, the same value the caller sees for every other failed getter in
                // this class.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentPositionList);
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

        public static void set_InvestmentPositionList(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The cast to InvestmentPositionList is the only check on the argument before it
                // replaces the current list.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.InvestmentPositionList)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentPositionList = arg_0_;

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

        // InvestmentStatementResponse: Property: InvestmentBalance

        public static System.IntPtr get_InvestmentBalance(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The balance object is passed out as a handle, like the lists, and not broken
                // into separate numbers.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentBalance);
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

        public static void set_InvestmentBalance(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The conversion to InvestmentBalance happens before the assignment, so the
                // current balance is kept if the handle refers to the wrong type.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.InvestmentBalance)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentBalance = arg_0_;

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

        // InvestmentStatementResponse: Property: InvestmentOpenOrderList

        public static System.IntPtr get_InvestmentOpenOrderList(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // Open orders use the same handle round trip as the other list properties.
                return GenericMarshaler.FromObjInstance(arg_self_.InvestmentOpenOrderList);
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

        public static void set_InvestmentOpenOrderList(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The open order list handle is cast to the exact property type; a mismatch is
                // reported and leaves the property untouched.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.InvestmentOpenOrderList)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.InvestmentOpenOrderList = arg_0_;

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

        // InvestmentStatementResponse: Property: MarketingInformation

        public static System.IntPtr get_MarketingInformation(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // MarketingInformation is read as a string, so unlike the object properties around
                // it, the caller gets a string value rather than a handle.
                return GenericMarshaler.FromString((string)(arg_self_.MarketingInformation), PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_MarketingInformation(System.IntPtr arg_self, PyStringArg* arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The PyStringArg pointer is converted to a string before the assignment, as in
                // set_DateAsOf.
                var arg_0_ = (string)( GenericMarshaler.ToString( arg_0 ) );

                arg_self_.MarketingInformation = arg_0_;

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

        // InvestmentStatementResponse: Property: Investment401k

        public static System.IntPtr get_Investment401k(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The 401(k) section object is returned as a handle, like the other nested
                // objects.
                return GenericMarshaler.FromObjInstance(arg_self_.Investment401k);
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

        public static void set_Investment401k(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The cast to Investment401k is the only type check applied to the argument before
                // it replaces the current value.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.Investment401k)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.Investment401k = arg_0_;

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

        // InvestmentStatementResponse: Property: Investment401kBalance

        public static System.IntPtr get_Investment401kBalance(System.IntPtr arg_self)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // The 401(k) balance is a separate object from InvestmentBalance and has its own
                // handle.
                return GenericMarshaler.FromObjInstance(arg_self_.Investment401kBalance);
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

        public static void set_Investment401kBalance(System.IntPtr arg_self, System.IntPtr arg_0)

        {

            try

            {

                var arg_self_ = (TItem000)( GenericMarshaler.ToObjInstance(arg_self) );

                // As with every object setter here, the argument is resolved through
                // GenericMarshaler.ToObjInstance and cast to the property's type before the
                // assignment.
                var arg_0_ = (Aspose.Finance.Ofx.Investment.Investment401kBalance)( GenericMarshaler.ToObjInstance( arg_0 ) );

                arg_self_.Investment401kBalance = arg_0_;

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
            // Has no try/catch, so obj must be a valid allocated GCHandle pointer: an exception
            // from GCHandle.FromIntPtr, which is thrown for IntPtr.Zero, reaches the caller. The
            // is test is true for TItem000 and any derived type and false when the target is null.
            // The MarshalAs(I1) attribute on the return value sends the bool back as a single
            // byte.
            return GCHandle.FromIntPtr(obj).Target is TItem000;
        }
    }
}
