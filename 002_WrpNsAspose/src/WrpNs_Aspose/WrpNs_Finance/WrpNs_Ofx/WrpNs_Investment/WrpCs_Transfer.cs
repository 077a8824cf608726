/*
 * Exposes Aspose.Finance.Ofx.Investment.Transfer through handle-based static functions.
 * ctor_000_Transfer creates an instance and returns its handle. Each get_/set_ pair resolves that
 * handle with GenericMarshaler.ToObjInstance, casts it to Transfer and reads or writes one
 * property. Object properties (SecurityId, InvestmentAccountFrom) cross as handles, enum
 * properties as ints cast without range checks, and text properties, prices and dates included, as
 * strings. Every function catches all exceptions: PyInterruptContextException silently gives zero,
 * and any other exception goes to ExchangeHost.ReportException before zero is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Transfer
    {
        /// <summary>
        /// Returns the handle for a new default Transfer. That handle is the arg_self for all other
        /// functions here, and a zero return means construction failed.
        /// </summary>
        public static IntPtr ctor_000_Transfer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.Transfer());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so this zero comes back with no reported exception
                // behind it.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                // A handle to any type other than Transfer makes the cast throw
                // InvalidCastException, which the general catch reports and turns into a zero
                // handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 is resolved after arg_self and cast to Aspose.Finance.Ofx.SecurityId. If either
        /// step throws, the property setter never runs.
        /// </summary>
        public static void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SubAccountSecurity uses the same SubAccountEnum as in Split, so the same ints from
        /// WrpCs_SubAccountEnum apply.
        /// </summary>
        public static int get_SubAccountSecurity(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to SubAccountEnum without a range check, so an undefined number is
        /// stored unchanged.
        /// </summary>
        public static void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Units is a string, not a number, in both directions, and no numeric conversion takes
        /// place here.
        /// </summary>
        public static unsafe IntPtr get_Units(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// If GenericMarshaler.ToString throws on the PyStringArg, Units keeps its old value, and
        /// the error shows only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Units(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TransferAction is an InOutEnum and is returned as its underlying int.
        /// </summary>
        public static int get_TransferAction(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).TransferAction;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to InOutEnum without a check, so any int is stored.
        /// </summary>
        public static void set_TransferAction(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).TransferAction = (global::Aspose.Finance.Ofx.Investment.InOutEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PositionType is a PositionTypeEnum and crosses as its int.
        /// </summary>
        public static int get_PositionType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).PositionType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same unchecked cast as the other enum setters, here to PositionTypeEnum.
        /// </summary>
        public static void set_PositionType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).PositionType = (global::Aspose.Finance.Ofx.Investment.PositionTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the InvestmentAccountFrom object as a handle.
        /// </summary>
        public static IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Finance.Ofx.InvestmentAccount. Any other type makes the
        /// cast throw; the error is reported and the old account stays.
        /// </summary>
        public static void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (global::Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AverageCostBasis and UnitPrice are strings, so a value such as "12.50" is stored and
        /// returned as those characters, without parsing.
        /// </summary>
        public static unsafe IntPtr get_AverageCostBasis(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_AverageCostBasis(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_UnitPrice(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_UnitPrice(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).UnitPrice = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PurchaseDate is a string. No date parsing or format check happens in this layer, so the
        /// setter accepts any text.
        /// </summary>
        public static unsafe IntPtr get_PurchaseDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).PurchaseDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_PurchaseDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).PurchaseDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// As in Split, Investment401kSourceEnum crosses as its int.
        /// </summary>
        public static int get_Investment401kSource(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Investment401kSourceEnum without a check, so numbers that name no
        /// member are stored as they are.
        /// </summary>
        public static void set_Investment401kSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.Transfer)GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = (global::Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
