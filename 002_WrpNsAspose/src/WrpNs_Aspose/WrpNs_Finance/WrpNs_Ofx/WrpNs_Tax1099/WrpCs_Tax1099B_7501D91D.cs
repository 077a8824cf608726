/*
 * Exposes a Tax1099B_V100 to an interop caller through static entry points: a constructor that
 * hands back a handle to a new instance, and a getter and setter pair for each of its properties.
 * Each property entry point turns the self handle back into the object with ToObjInstance and a
 * cast, reads or writes one property, and marshals the value with FromString, FromObjInstance or
 * as a plain bool. No exception leaves these methods: an interrupt exception yields a zero handle,
 * false or nothing, and any other exception goes to ExchangeHost.ReportException before the same
 * value is returned. A self handle must refer to a Tax1099B_V100, or the cast throws and the call
 * takes the reporting path.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Tax1099;
using IronPythonWrp = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    public static partial class WrpCs_Tax1099B_7501D91D
    {
        // signature = Tax1099B_V100()
        public static IntPtr ctor_000_Tax1099B_V100()
        {
            // A zero handle is how construction failure reaches the caller, so a returned handle
            // should be checked before use.
            try
            {
                return
                    IronPythonWrp.FromNotNullInstance(new Tax1099B_V100());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip reporting and only return zero.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Non-interrupt failures are reported first, so the host has the details while the
                // caller only sees zero.
                return (IntPtr)0;
            }
        }

// StartText
//       SaleDate: str
// EndText

        // signature = def get_SaleDate(self)
        public static IntPtr get_SaleDate(IntPtr arg_self)
        {
            // The self handle is unwrapped and cast on every call; a handle to another type throws
            // InvalidCastException, which the general catch reports.
            try
            {
                // The string value and PyExceptionOrigin.PyInterrupt are passed together to
                // FromString, whose handle is returned as is.
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).SaleDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The caller gets zero both here and after a reported error; only ExchangeHost can
                // tell them apart.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        // signature = def set_SaleDate(self, value)
        public static unsafe void set_SaleDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the cast of the self handle first, then ToString on arg_0, then the
            // setter, so if either conversion throws, SaleDate keeps its old value.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).SaleDate =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                // Setters return void, so this report is the only trace of a failed write; the
                // interrupt branch leaves none.
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       CUSIPNumber: str
// EndText

        // signature = def get_CUSIPNumber(self)
        public static IntPtr get_CUSIPNumber(IntPtr arg_self)
        {
            // Whatever CUSIPNumber holds, null included, is handed straight to FromString without
            // checks in this layer.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).CUSIPNumber, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_CUSIPNumber(self, value)
        public static unsafe void set_CUSIPNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A bad self handle throws before arg_0 is read, so the string argument is never
            // converted in that case.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).CUSIPNumber =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                // Failed writes are reported here and then swallowed; the caller cannot detect
                // them from the return.
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       StocksBonds: Tax1099.StocksBonds
// EndText

        // signature = def get_StocksBonds(self)
        public static IntPtr get_StocksBonds(IntPtr arg_self)
        {
            // Object-valued properties go through FromObjInstance instead of FromString, so the
            // caller receives an object handle, not text.
            try
            {
                return
                    IronPythonWrp.FromObjInstance(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).StocksBonds);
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

        // signature = def set_StocksBonds(self, value)
        public static void set_StocksBonds(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must refer to an Aspose.Finance.Ofx.Tax1099.StocksBonds; any other type throws
            // InvalidCastException before the setter runs, leaving the old value in place.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).StocksBonds =
                    (Aspose.Finance.Ofx.Tax1099.StocksBonds)IronPythonWrp.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                // Cast failures on either handle end here as a report.
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       Bartering: str
// EndText

        // signature = def get_Bartering(self)
        public static IntPtr get_Bartering(IntPtr arg_self)
        {
            // Bartering is read and marshaled as text, with the same failure values as the other
            // string getters.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Bartering, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_Bartering(self, value)
        public static unsafe void set_Bartering(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The converted string replaces Bartering only after both handles convert without
            // error.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Bartering =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       FederalTaxWithheld: str
// EndText

        // signature = def get_FederalTaxWithheld(self)
        public static IntPtr get_FederalTaxWithheld(IntPtr arg_self)
        {
            // The amount stays a string in this layer, so no parsing or rounding happens; a value
            // such as "125.50" is handed over as text.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).FederalTaxWithheld, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_FederalTaxWithheld(self, value)
        public static unsafe void set_FederalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
        {
            // No numeric check is made here; any text that ToString yields is assigned to
            // FederalTaxWithheld.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).FederalTaxWithheld =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       Description: str
// EndText

        // signature = def get_Description(self)
        public static IntPtr get_Description(IntPtr arg_self)
        {
            // Description follows the same read path: unwrap, cast, read, FromString.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_Description(self, value)
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A conversion failure leaves Description unchanged and is only visible through
            // ExchangeHost.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Description =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       Profit: str
// EndText

        // signature = def get_Profit(self)
        public static IntPtr get_Profit(IntPtr arg_self)
        {
            // Profit is exposed as text, not a number, so a caller doing arithmetic must parse it
            // itself.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Profit, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_Profit(self, value)
        public static unsafe void set_Profit(IntPtr arg_self, PyStringArg* arg_0)
        {
            // As with the other amount fields, the setter performs no range or format check on the
            // text.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).Profit =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       UnrealizeProfitPre: str
// EndText

        // signature = def get_UnrealizeProfitPre(self)
        public static IntPtr get_UnrealizeProfitPre(IntPtr arg_self)
        {
            // UnrealizeProfitPre is a string property, marshaled through FromString.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).UnrealizeProfitPre, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_UnrealizeProfitPre(self, value)
        public static unsafe void set_UnrealizeProfitPre(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The self cast runs before arg_0 is converted, so a wrong self handle leaves the
            // argument unread.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).UnrealizeProfitPre =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       UnrealizeProfit: str
// EndText

        // signature = def get_UnrealizeProfit(self)
        public static IntPtr get_UnrealizeProfit(IntPtr arg_self)
        {
            // UnrealizeProfit is read separately from UnrealizeProfitPre; neither getter consults
            // the other.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).UnrealizeProfit, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_UnrealizeProfit(self, value)
        public static unsafe void set_UnrealizeProfit(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Assignment happens only after both conversions succeed, so a partly converted value
            // is never stored.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).UnrealizeProfit =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       AggregateProfit: str
// EndText

        // signature = def get_AggregateProfit(self)
        public static IntPtr get_AggregateProfit(IntPtr arg_self)
        {
            // AggregateProfit is read as stored; no sum over other profit fields is computed here.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).AggregateProfit, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_AggregateProfit(self, value)
        public static unsafe void set_AggregateProfit(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setting AggregateProfit does not touch Profit, UnrealizeProfit or UnrealizeProfitPre
            // in this layer.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).AggregateProfit =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       ExtendedBInfo_V100: Tax1099.ExtendedBInfo_V100
// EndText

        // signature = def get_ExtendedBInfo_V100(self)
        public static IntPtr get_ExtendedBInfo_V100(IntPtr arg_self)
        {
            // ExtendedBInfo_V100 is returned as an object handle via FromObjInstance.
            try
            {
                return
                    IronPythonWrp.FromObjInstance(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).ExtendedBInfo_V100);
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

        // signature = def set_ExtendedBInfo_V100(self, value)
        public static void set_ExtendedBInfo_V100(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must refer to an Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100, or
            // InvalidCastException is reported and the property is left as it was.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).ExtendedBInfo_V100 =
                    (Aspose.Finance.Ofx.Tax1099.ExtendedBInfo_V100)IronPythonWrp.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       PayerAddress: Tax1099.PayerAddress
// EndText

        // signature = def get_PayerAddress(self)
        public static IntPtr get_PayerAddress(IntPtr arg_self)
        {
            // PayerAddress comes back as an object handle rather than a string.
            try
            {
                return
                    IronPythonWrp.FromObjInstance(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).PayerAddress);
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

        // signature = def set_PayerAddress(self, value)
        public static void set_PayerAddress(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must refer to an Aspose.Finance.Ofx.Tax1099.PayerAddress; another type fails
            // the cast before assignment.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).PayerAddress =
                    (Aspose.Finance.Ofx.Tax1099.PayerAddress)IronPythonWrp.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       PayerId: str
// EndText

        // signature = def get_PayerId(self)
        public static IntPtr get_PayerId(IntPtr arg_self)
        {
            // PayerId is marshaled as text through FromString.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).PayerId, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_PayerId(self, value)
        public static unsafe void set_PayerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Any text from ToString is stored in PayerId without format checks here.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).PayerId =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       RecipientAddress: Tax1099.RecipientAddress
// EndText

        // signature = def get_RecipientAddress(self)
        public static IntPtr get_RecipientAddress(IntPtr arg_self)
        {
            // RecipientAddress is handed out through FromObjInstance as an object handle.
            try
            {
                return
                    IronPythonWrp.FromObjInstance(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientAddress);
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

        // signature = def set_RecipientAddress(self, value)
        public static void set_RecipientAddress(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 is cast to Aspose.Finance.Ofx.Tax1099.RecipientAddress; a mismatch throws and
            // is reported, and the old value stays.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientAddress =
                    (Aspose.Finance.Ofx.Tax1099.RecipientAddress)IronPythonWrp.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       RecipientId: str
// EndText

        // signature = def get_RecipientId(self)
        public static IntPtr get_RecipientId(IntPtr arg_self)
        {
            // RecipientId is read and marshaled like the other string fields.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientId, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_RecipientId(self, value)
        public static unsafe void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The new RecipientId is stored only if both handles convert.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientId =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       RecipientAccount: str
// EndText

        // signature = def get_RecipientAccount(self)
        public static IntPtr get_RecipientAccount(IntPtr arg_self)
        {
            // RecipientAccount is returned as text via FromString.
            try
            {
                return
                    IronPythonWrp.FromString(((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientAccount, PyExceptionOrigin.PyInterrupt);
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

        // signature = def set_RecipientAccount(self, value)
        public static unsafe void set_RecipientAccount(IntPtr arg_self, PyStringArg* arg_0)
        {
            // No validation of the account text happens at this layer.
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).RecipientAccount =
                    IronPythonWrp.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return;
            }
        }

// StartText
//       TINNotification: bool
// EndText

        // signature = def get_TINNotification(self)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TINNotification(IntPtr arg_self)
        {
            try
            {
                return
                    ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).TINNotification;
            }
            catch (PyInterruptContextException)
            {
                // On failure false is returned, which the caller cannot tell apart from a stored
                // false.
                return (bool)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Non-interrupt errors are reported before the same false is returned.
                return (bool)default;
            }
        }

        // signature = def set_TINNotification(self, value)
        public static void set_TINNotification(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Tax1099B_V100)IronPythonWrp.ToObjInstance(arg_self)).TINNotification =
                    arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                // A failed write to TINNotification is only visible through this report.
                ExchangeHost.ReportException(ex); return;
            }
        }

    }
}
