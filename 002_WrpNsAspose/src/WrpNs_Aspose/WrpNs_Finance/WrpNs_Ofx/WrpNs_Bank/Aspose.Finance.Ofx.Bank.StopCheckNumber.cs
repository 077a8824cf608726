/*
 * Exposes Aspose.Finance.Ofx.Bank.StopCheckNumber to a native caller through static entry points
 * that pass objects as IntPtr handles. It provides a constructor, a getter and setter per
 * property, and btp_ helpers for casting, type tests and type lookup. Each property wrapper
 * resolves arg_self through GenericMarshaler.ToObjInstance, casts it to StopCheckNumber, then
 * reads or writes the property and marshals the value across. In every method but
 * btp_IsAssignable, a PyInterruptContextException is caught without a report, and any other
 * exception goes to ExchangeHost.ReportException. After either kind of failure, getters and
 * helpers return a sentinel and setters return nothing.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.Bank;

    public static class WrpCs_StopChec_DC27184C
    {
        /// <summary>
        /// new cannot yield null, so the not-null marshaling form is used. On any failure the
        /// caller receives IntPtr.Zero and must look to the reported exception, if any, for the
        /// cause.
        /// </summary>
        public static System.IntPtr ctor_000_StopCheckNumber()
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber ret = new Aspose.Finance.Ofx.Bank.StopCheckNumber();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both failure paths return IntPtr.Zero: an interrupt leaves no report, while other errors
        /// are reported first. A handle whose object is not a StopCheckNumber fails the cast with
        /// InvalidCastException and takes the reported path.
        /// </summary>
        public static System.IntPtr get_CheckNumber(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String ret = self.CheckNumber;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self is resolved before the argument is converted, and the property is written only
        /// after both steps succeed. A failed conversion therefore leaves CheckNumber unchanged.
        /// The void return gives the caller no status, so errors surface only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_CheckNumber(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.CheckNumber = value;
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
        /// Same pattern as get_CheckNumber, reading Name instead.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String ret = self.Name;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same ordering as set_CheckNumber: Name is assigned only after self and the string
        /// argument have both been converted.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.Name = value;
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
        /// Reads UserDate, which is typed as a string, and marshals it back as a string with no
        /// date parsing.
        /// </summary>
        public static System.IntPtr get_UserDate(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String ret = self.UserDate;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the marshaled string in UserDate as is. No date format is checked here.
        /// </summary>
        public static unsafe void set_UserDate(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.UserDate = value;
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
        /// TransactionAmount is a string property, so it is marshaled like the other text fields
        /// rather than as a number.
        /// </summary>
        public static System.IntPtr get_TransactionAmount(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String ret = self.TransactionAmount;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the text unchanged in TransactionAmount. No numeric conversion happens in this
        /// wrapper.
        /// </summary>
        public static unsafe void set_TransactionAmount(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.TransactionAmount = value;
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
        /// The enum crosses the boundary as its underlying int. Failure also returns 0, so a 0
        /// result alone does not show whether the read succeeded; only the reported exception does.
        /// </summary>
        public static int get_CheckStatus(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Bank.CheckStatusEnum ret = self.CheckStatus;
                return (int)ret;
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

        public static void set_CheckStatus(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                // A plain enum cast does not check the value. Any int, for example 99, is stored
                // even if no CheckStatusEnum member has that value.
                Aspose.Finance.Ofx.Bank.CheckStatusEnum value = (Aspose.Finance.Ofx.Bank.CheckStatusEnum)arg_0;
                self.CheckStatus = value;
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
        /// Same string-getter pattern, reading CheckError.
        /// </summary>
        public static System.IntPtr get_CheckError(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String ret = self.CheckError;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same string-setter pattern, writing CheckError only after both conversions succeed.
        /// </summary>
        public static unsafe void set_CheckError(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                System.String value = GenericMarshaler.ToString(arg_0);
                self.CheckError = value;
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
        /// Currency is an object rather than text, so a handle to it is produced with
        /// FromObjInstance instead of FromString.
        /// </summary>
        public static System.IntPtr get_Currency(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Currency ret = self.Currency;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Currency(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                // The argument handle is resolved and cast to Currency. A handle to another type
                // throws InvalidCastException here, which is reported and leaves the property as
                // it was.
                Aspose.Finance.Ofx.Currency value = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
                self.Currency = value;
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
        /// Same object-getter pattern as get_Currency, reading OriginCurrency.
        /// </summary>
        public static System.IntPtr get_OriginCurrency(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Currency ret = self.OriginCurrency;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as set_Currency: the cast of arg_0 to Currency must succeed before OriginCurrency
        /// is assigned.
        /// </summary>
        public static void set_OriginCurrency(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber self = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Currency value = (Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance(arg_0);
                self.OriginCurrency = value;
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
        /// Returns 1 with *argOut_1 set on success, 0 with *argOut_1 left unwritten when the value
        /// is of another type, and -1 after an exception. For example, a StopCheckNumber or a
        /// subclass gives 1, and a Currency gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type. A wrapped null is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing, which routes a mismatched type to the 0
                // result rather than the -1 error path.
                Aspose.Finance.Ofx.Bank.StopCheckNumber obj0 = obj as Aspose.Finance.Ofx.Bank.StopCheckNumber;
                if (obj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance, so there is
        /// no null branch. A type mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Bank.StopCheckNumber obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Bank.StopCheckNumber;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a StopCheckNumber or subclass, and 0 otherwise.
        /// There is no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.StopCheckNumber))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and turned into 0. Here 1 means success and 0 means failure; there is
        /// no -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to the System.Type object for StopCheckNumber into *argOut_0 and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.StopCheckNumber)).ToPointer();
                return 1;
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
    }
}
