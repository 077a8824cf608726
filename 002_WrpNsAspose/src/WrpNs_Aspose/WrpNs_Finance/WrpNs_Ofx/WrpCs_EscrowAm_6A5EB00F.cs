/*
 * Exposes EscrowAmount from Aspose.Finance.Ofx to a caller that works only with IntPtr handles and
 * raw pointers. Through it the caller can create an instance, read and write its six string
 * amounts, and test or convert handles against the type. Each member turns incoming handles into
 * managed objects through GenericMarshaler, does one operation, and turns the result back into a
 * handle or pointer. The class has no fields, so the object behind the handle holds all the state.
 * Every member except btp_IsAssignable traps exceptions: it drops PyInterruptContextException
 * without a report, hands any other exception to ExchangeHost.ReportException, and then returns a
 * failure value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// The failure value depends on the kind of member: handle-returning members give a zero
    /// IntPtr, the cast probes give -1, and the reinterpret and type members give 0. A caller
    /// therefore has to check the code that fits the member it called.
    /// </summary>
    public static class WrpCs_EscrowAm_6A5EB00F
    {
        /// <summary>
        /// Builds a fresh EscrowAmount with its parameterless constructor and returns a handle to
        /// it. FromNotNullInstance fits here because the result of new is never null.
        /// </summary>
        public static IntPtr ctor_000_EscrowAmount()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.EscrowAmount());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle marks the failure. Unlike the general catch below, this catch
                // reports nothing.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other exception goes to ExchangeHost before the zero handle is returned, so
                // the cause is passed on rather than lost here.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads EscrowTotal from the object behind arg_self and returns it marshalled as a string
        /// handle.
        /// </summary>
        public static IntPtr get_EscrowTotal(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to null or to another type, this line or the next one
                // throws. That exception lands in the general catch, and the getter returns a zero
                // handle.
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowTotal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Writes EscrowTotal and returns nothing, so the caller can see a failed write only
        /// through the exception report. If resolving self or converting the string throws, the
        /// assignment never runs and the property keeps its old value.
        /// </summary>
        public unsafe static void set_EscrowTotal(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                // The right-hand side is converted only after self has been resolved, so a bad
                // self handle stops the call before arg_0 is read.
                self.EscrowTotal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// The getter and setter pairs for EscrowTax and the four properties after it repeat the
        /// EscrowTotal pair, differing only in the string property they touch. A change to the
        /// error handling has to be made in every copy.
        /// </summary>
        public static IntPtr get_EscrowTax(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowTax, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static void set_EscrowTax(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                self.EscrowTax = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_EscrowInsurance(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowInsurance, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static void set_EscrowInsurance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                self.EscrowInsurance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_EscrowPmi(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowPmi, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static void set_EscrowPmi(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                self.EscrowPmi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_EscrowFees(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowFees, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static void set_EscrowFees(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                self.EscrowFees = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_EscrowOther(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.EscrowOther, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Like the other setters, this one swallows the interrupt exception without any report and
        /// leaves EscrowOther unchanged when a conversion throws.
        /// </summary>
        public unsafe static void set_EscrowOther(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Finance.Ofx.EscrowAmount self = (global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_self);
                self.EscrowOther = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Tries to turn a variant argument into an EscrowAmount handle. It returns 1 when argOut_1
        /// was written, 0 when the value is of another type and argOut_1 is left untouched, and -1
        /// when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 returned, so null converts instead of being rejected.
                if (any == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(any).ToPointer();
                    return 1;
                }
                // The is test would also accept any subtype of EscrowAmount, and the handle is
                // built from the object as it is.
                if (any is global::Aspose.Finance.Ofx.EscrowAmount)
                {
                    global::Aspose.Finance.Ofx.EscrowAmount t = (global::Aspose.Finance.Ofx.EscrowAmount)any;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // Reaching here means the value was neither null nor an EscrowAmount.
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
        /// Works like btp_CastTo but starts from a handle rather than a variant. It has no null
        /// branch, so a null object fails the is test and returns 0 rather than 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object any = GenericMarshaler.ToNotNullInstance(arg_0);
                if (any is global::Aspose.Finance.Ofx.EscrowAmount)
                {
                    global::Aspose.Finance.Ofx.EscrowAmount t = (global::Aspose.Finance.Ofx.EscrowAmount)any;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// Returns 1 when the handle refers to an EscrowAmount and 0 otherwise. Unlike its
        /// neighbours it has no try block, so an exception from the conversion propagates to the
        /// caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.EscrowAmount)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Casts without testing the type first. A handle to another type makes the cast throw,
        /// which is reported and gives 0, whereas btp_CastAs returns 0 in that case without any
        /// report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for EscrowAmount. It needs no instance, so its
        /// result never depends on an argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.EscrowAmount)).ToPointer();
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
