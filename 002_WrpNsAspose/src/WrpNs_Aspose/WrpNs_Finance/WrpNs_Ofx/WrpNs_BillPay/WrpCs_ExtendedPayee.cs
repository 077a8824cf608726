/*
 * Exposes an ExtendedPayee to outside callers through static entry points that pass objects as
 * IntPtr handles. The constructor turns a new instance into a handle, and each getter or setter
 * turns arg_self back into the instance with GenericMarshaler.ToObjInstance and casts it. Every
 * method except btp_IsAssignableTo catches all exceptions. A PyInterruptContextException yields
 * the default result quietly, and any other exception goes to ExchangeHost.ReportException first,
 * so it does not leave those methods.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_ExtendedPayee
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, so the caller must treat a zero handle as no object.
        /// </summary>
        public static IntPtr ctor_000_ExtendedPayee()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ExtendedPayee());
            }
            catch (PyInterruptContextException)
            {
                // This handler reports nothing itself; only the zero result comes back.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A wrong-typed arg_self fails the cast with InvalidCastException. That exception lands in
        /// the general catch, so the getter reports it and returns IntPtr.Zero, the same result as
        /// a failed string conversion.
        /// </summary>
        public static unsafe IntPtr get_PayeeId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).PayeeId, PyExceptionOrigin.PyInterrupt);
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
        /// The setter returns nothing, so a failed lookup, cast or string conversion leaves the
        /// property unchanged and shows up only through the reported exception.
        /// </summary>
        public static unsafe void set_PayeeId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).PayeeId = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The enum is widened to int for the caller. On failure 0 comes back, which cannot be told
        /// apart from a stored value of 0.
        /// </summary>
        public static unsafe int get_IdScope(IntPtr arg_self)
        {
            try
            {
                return (int)((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).IdScope;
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
        /// The int is cast straight to IdScopeEnum, and C# does no range check on that cast, so for
        /// example 7 is stored as is.
        /// </summary>
        public static unsafe void set_IdScope(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).IdScope = (IdScopeEnum)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// DaysToPay is held as a string, so it crosses through FromString like the other text
        /// properties, not as a number.
        /// </summary>
        public static unsafe IntPtr get_DaysToPay(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).DaysToPay, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_DaysToPay(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ExtendedPayee)GenericMarshaler.ToObjInstance(arg_self)).DaysToPay = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte (0 or 1) rather than the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This line is not in a try block, so an exception from GCHandle.FromIntPtr, such as
            // for a zero handle, reaches the caller. A null Target yields false.
            return GCHandle.FromIntPtr(obj).Target is ExtendedPayee;
        }
    }
}
