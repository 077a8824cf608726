/*
 * Gives native callers access to Aspose.Finance.Ofx.TransferInfo: a constructor, getter and setter
 * pairs for its two account references, its loan amount object and two text fields, and cast and
 * type-query entry points. Object-valued properties cross as handles made by
 * GenericMarshaler.FromObjInstance and are cast back to their declared types when set, while
 * TransferAmount and DateDue pass as strings through FromString and ToString, so no number or date
 * parsing happens in this wrapper. No state is held; each call works on the instance behind
 * arg_self. On failure, getters return IntPtr.Zero and setters simply return, and non-interrupt
 * exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    // Wraps 'Aspose.Finance.Ofx.TransferInfo'
    public static class WrpCs_Transfer_548C5F82
    {
        // Generated from constructor 'Aspose.Finance.Ofx.TransferInfo.TransferInfo()'
        public static IntPtr ctor_000_TransferInfo()
        {
            // A constructor failure becomes IntPtr.Zero for the caller, with a report unless it
            // was an interrupt.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                        new Aspose.Finance.Ofx.TransferInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.AccountFrom'
        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                // arg_self must be a TransferInfo handle; otherwise the cast throws, the exception
                // is reported and IntPtr.Zero comes back.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.AccountFrom'
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle is cast to AbstractAccount, so a handle to any other type throws
            // InvalidCastException before the setter runs, leaving AccountFrom unchanged after the
            // report.
            try
            {
                ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = 
                        (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.AccountTo'
        public static IntPtr get_AccountTo(IntPtr arg_self)
        {
            // This mirrors get_AccountFrom for the destination account, with the same zero result
            // on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountTo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.AccountTo'
        public static void set_AccountTo(IntPtr arg_self, IntPtr arg_0)
        {
            // The same rule as set_AccountFrom applies: only an AbstractAccount or subclass handle
            // reaches the property.
            try
            {
                ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountTo = 
                        (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.TransferAmount'
        public static IntPtr get_TransferAmount(IntPtr arg_self)
        {
            try
            {
                // TransferAmount is a string on the wrapped type, so the amount crosses as text;
                // the PyInterrupt origin is handed to FromString along with the value.
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.TransferAmount'
        public static unsafe void set_TransferAmount(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is turned into a managed string before assignment, and this wrapper
            // enforces no format, so "12.50" and "abc" pass through it alike.
            try
            {
                ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferAmount = 
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.LoanTransactionAmount'
        public static IntPtr get_LoanTransactionAmount(IntPtr arg_self)
        {
            try
            {
                // The loan amount is an object, not text, so it comes back as a handle rather than
                // through FromString.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.LoanTransactionAmount'
        public static void set_LoanTransactionAmount(IntPtr arg_self, IntPtr arg_0)
        {
            // Only a handle to a LoanTransactionAmount or subclass is accepted; any other type
            // throws at the cast, is reported, and the property keeps its value.
            try
            {
                ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanTransactionAmount = 
                        (Aspose.Finance.Ofx.LoanTransactionAmount)GenericMarshaler.ToObjInstance(arg_0)
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.DateDue'
        public static IntPtr get_DateDue(IntPtr arg_self)
        {
            try
            {
                // DateDue is returned exactly as stored, as text, and this code does no date
                // conversion.
                return GenericMarshaler.FromString(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).DateDue,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // Generated from property 'Aspose.Finance.Ofx.TransferInfo.DateDue'
        public static unsafe void set_DateDue(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Any string is forwarded unchecked to the DateDue setter.
            try
            {
                ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_self)).DateDue = 
                        GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // Miscellaneous protocol for 'Aspose.Finance.Ofx.TransferInfo'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle in *argOut_1, 0 for a value of another type, and -1 for a
            // caught exception.
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid TransferInfo: the handle for null is written and 1
                // returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // as returns null for an unrelated type instead of throwing, so such input ends at
                // 0 instead of -1.
                var castInst = inst as Aspose.Finance.Ofx.TransferInfo;
                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works from a handle via ToNotNullInstance and has no null branch, unlike
                // btp_CastTo.
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) 
                    as Aspose.Finance.Ofx.TransferInfo;
                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This is a pure type test with no try block, so marshaler exceptions propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Finance.Ofx.TransferInfo
                           ? 1
                           : 0;
        }
        /// <summary>
        /// No type test precedes the cast; a mismatch is reported and returns 0, the failure value
        /// for this function, instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.TransferInfo)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Type of TransferInfo is written out, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Finance.Ofx.TransferInfo))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
