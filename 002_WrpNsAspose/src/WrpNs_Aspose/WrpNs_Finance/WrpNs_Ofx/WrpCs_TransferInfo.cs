/*
 * Gives native callers a TransferInfo object and access to its five properties by handle.
 * AccountFrom, AccountTo and LoanTransactionAmount travel as object handles through
 * GenericMarshaler.FromObjInstance and ToObjInstance. TransferAmount and DateDue travel as strings
 * through FromString and ToString. Every accessor first turns arg_self back into a TransferInfo,
 * and all methods except btp_IsAssignableTo trap exceptions and answer with 0 or an early return.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TransferInfo
    {
        /// <summary>
        /// A 0 result is the only failure signal the caller gets, because exceptions are caught
        /// here.
        /// </summary>
        public static nint ctor_000_TransferInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TransferInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The account comes back as a handle from FromObjInstance. If arg_self is not a
        /// TransferInfo, the cast throws, the error is reported and the result is 0.
        /// </summary>
        public static nint get_AccountFrom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to AbstractAccount, so a handle to any subclass is accepted. Any other
        /// type throws InvalidCastException before the setter runs, and AccountFrom is left
        /// unchanged.
        /// </summary>
        public static void set_AccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                (((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom) = (((AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads AccountTo the same way get_AccountFrom reads AccountFrom. The two getters share
        /// nothing and can be called in either order.
        /// </summary>
        public static nint get_AccountTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).AccountTo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The same AbstractAccount cast rule as set_AccountFrom applies. Nothing here compares
        /// AccountTo with AccountFrom, so both may be given the same account.
        /// </summary>
        public static void set_AccountTo(nint arg_self, nint arg_0)
        {
            try
            {
                (((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).AccountTo) = (((AbstractAccount)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// TransferAmount is a string, so it crosses the boundary through FromString with no
        /// numeric parsing or rounding. For example, "100.50" comes back exactly as stored.
        /// </summary>
        public static nint get_TransferAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).TransferAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The text from ToString is passed to the property as given; this wrapper does no format
        /// check on the amount.
        /// </summary>
        public static unsafe void set_TransferAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).TransferAmount) = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LoanTransactionAmount is an object, unlike the string TransferAmount, so it is returned
        /// as a handle and not as text.
        /// </summary>
        public static nint get_LoanTransactionAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).LoanTransactionAmount);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must hold a LoanTransactionAmount. The cast rejects other types before anything is
        /// assigned.
        /// </summary>
        public static void set_LoanTransactionAmount(nint arg_self, nint arg_0)
        {
            try
            {
                (((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).LoanTransactionAmount) = (((LoanTransactionAmount)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// DateDue is also a string, so whatever date text is stored is returned unchanged.
        /// </summary>
        public static nint get_DateDue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).DateDue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The wrapper does no date parsing: the converted string goes straight to the DateDue
        /// setter.
        /// </summary>
        public static unsafe void set_DateDue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((TransferInfo)(GenericMarshaler.ToObjInstance(arg_self))).DateDue) = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tests whether obj's GCHandle target is a TransferInfo, so a caller can check a handle
        /// before passing it as arg_self to the accessors above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is TransferInfo;
        }
    }
}
