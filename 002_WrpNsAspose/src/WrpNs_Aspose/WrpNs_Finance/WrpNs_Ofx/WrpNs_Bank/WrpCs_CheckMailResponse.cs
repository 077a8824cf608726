/*
 * Exposes a CheckMailResponse to a host as static functions over IntPtr handles. It covers two
 * object properties, the bank account and the mail, which cross as handles from FromObjInstance,
 * and four string properties, which cross through FromString and ToString. Each accessor unwraps
 * arg_self with ToObjInstance and casts it to CheckMailResponse before touching its property.
 * Every function catches all exceptions, passes those that are not interrupts to
 * ExchangeHost.ReportException, and returns zero or nothing.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;
using WrpCs_Mail = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpCs_Mail;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static unsafe class WrpCs_CheckMailResponse
    {
        /// <summary>
        /// Creates the response with its parameterless constructor and returns a handle; zero means
        /// an interrupt or a reported exception.
        /// </summary>
        public static Wrapper ctor_000_CheckMailResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.CheckMailResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        /// <summary>
        /// Returns a handle for the BankAccountFrom object, or zero when the handle is of another
        /// type or the call is interrupted.
        /// </summary>
        public static Wrapper get_BankAccountFrom(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankAccountFrom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// The value must be a BankAccount, a narrower type than the AbstractAccount that the sync
        /// request and response setters accept. A handle to any other account type fails the cast,
        /// and the failure is reported before the assignment, so the old account stays.
        /// </summary>
        public static void set_BankAccountFrom(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankAccountFrom = (global::Aspose.Finance.Ofx.BankAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle for the Mail object, which the host can pass on to functions that take
        /// a Mail handle.
        /// </summary>
        public static Wrapper get_Mail(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Mail);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// arg_0 must hold an Ofx.Mail. The cast precedes the store, so a wrong type leaves Mail
        /// unchanged and is reported.
        /// </summary>
        public static void set_Mail(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Mail = (global::Aspose.Finance.Ofx.Mail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The check number is returned as a string handle, keeping any leading zeros because no
        /// numeric conversion happens here.
        /// </summary>
        public static Wrapper get_CheckNumber(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Stores the text from ToString with no format check; a failed conversion stops before the
        /// assignment.
        /// </summary>
        public static void set_CheckNumber(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CheckNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The amount goes out as text through FromString, so its formatting is whatever the object
        /// holds.
        /// </summary>
        public static Wrapper get_TransactionAmount(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Assigns the amount string directly. A value such as "1,000.00" is not parsed or
        /// normalised by this function.
        /// </summary>
        public static void set_TransactionAmount(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransactionAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// UserDate is passed to the host as a string, not as a date value.
        /// </summary>
        public static Wrapper get_UserDate(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Stores the date text without parsing, so the format rules, if any, lie with the property
        /// itself.
        /// </summary>
        public static void set_UserDate(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UserDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Fee is read as a string in the same way as TransactionAmount; zero comes back on any
        /// failure.
        /// </summary>
        public static Wrapper get_Fee(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fee, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Assigns the fee text as converted; on failure the old fee remains, and only a reported
        /// exception shows that the call did not take effect.
        /// </summary>
        public static void set_Fee(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckMailResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Fee = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
