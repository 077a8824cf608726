/*
 * Exposes a CheckDescription to a host through handle-based static functions, where all four
 * properties are strings. The getters pass the property through GenericMarshaler.FromString and
 * return the resulting handle, and the setters convert the incoming PyStringArg pointer with
 * GenericMarshaler.ToString and assign it. Amounts and dates stay text the whole way, because no
 * function here parses or checks them. Every function catches all exceptions, reports those that
 * are not interrupts, and returns zero or nothing.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static unsafe class WrpCs_CheckDescription
    {
        /// <summary>
        /// Returns a handle for a new CheckDescription built by its parameterless constructor, or
        /// zero on failure.
        /// </summary>
        public static Wrapper ctor_000_CheckDescription()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.CheckDescription());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        /// <summary>
        /// The string goes out as a handle from FromString, with PyExceptionOrigin.PyInterrupt
        /// passed along. An interrupt exception raised during the conversion is caught by the first
        /// catch and gives zero.
        /// </summary>
        public static Wrapper get_Name(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// The pointer is converted by GenericMarshaler.ToString before the store, so a conversion
        /// failure leaves Name unchanged.
        /// </summary>
        public static void set_Name(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same string-out path as get_Name, applied to CheckNumber; the value stays a string, so
        /// leading zeros are not stripped by any numeric conversion here.
        /// </summary>
        public static Wrapper get_CheckNumber(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Stores the converted text as it comes back from ToString, with no numeric check in this
        /// function.
        /// </summary>
        public static void set_CheckNumber(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CheckNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// UserDate is read as a string and not as a date type, so whatever format the object holds
        /// reaches the host unchanged.
        /// </summary>
        public static Wrapper get_UserDate(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// No date parsing happens here, so text that is not a date is stored as it arrives from
        /// ToString.
        /// </summary>
        public static void set_UserDate(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UserDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The amount travels as text, so a value such as "-25.00" reaches the host as those
        /// characters and not as a number, and no rounding takes place on the way.
        /// </summary>
        public static Wrapper get_TransactionAmount(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransactionAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Assigns the converted string directly, so no range or format check happens here and any
        /// rejection can only come from the property itself, as a reported exception.
        /// </summary>
        public static void set_TransactionAmount(Wrapper arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.CheckDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TransactionAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
