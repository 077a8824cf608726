/*
 * Wraps an Aspose.Finance.Ofx Currency for a host that refers to objects by native handle. A
 * constructor returns a handle, and two get_/set_ pairs read and write CurrencyRate as a string
 * and CurSym as a plain int. The enum CurSym crosses the boundary as its numeric value in both
 * directions. Except in btp_IsAssignableTo, exceptions are reported to ExchangeHost, or dropped on
 * interruption, and a zero value is returned.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Wrapper: Aspose.Finance.Ofx.Currency
    /// </summary>
    public static class WrpCs_Currency
    {
        /// <summary>
        /// Aspose.Finance.Ofx.Currency.Currency()
        /// </summary>
        public static IntPtr ctor_000_Currency()
        {
            try
            {
                Currency retVal = new Currency();
                return GenericMarshaler.FromObjInstance(retVal);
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

        /// <summary>
        /// Aspose.Finance.Ofx.Currency.CurrencyRate {get;set;}
        /// </summary>
        public static IntPtr get_CurrencyRate(
            IntPtr arg_self)
        {
            try
            {
                // A handle to another type fails this cast, and IntPtr.Zero is returned after a
                // report.
                var objInstance = (Currency)GenericMarshaler.ToObjInstance(arg_self);
                // The rate is kept as a string, so no numeric parsing or rounding takes place
                // here.
                string retVal = objInstance.CurrencyRate;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Aspose.Finance.Ofx.Currency.CurrencyRate {get;set;}
        /// </summary>
        public static unsafe void set_CurrencyRate(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // Any text is stored as the rate; this wrapper does not check that it is a number.
            try
            {
                ((Currency)GenericMarshaler.ToObjInstance(arg_self)).CurrencyRate =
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

        /// <summary>
        /// Aspose.Finance.Ofx.Currency.CurSym {get;set;}
        /// </summary>
        public static int get_CurSym(
            IntPtr arg_self)
        {
            try
            {
                var objInstance = (Currency)GenericMarshaler.ToObjInstance(arg_self);
                CurrencyEnum retVal = objInstance.CurSym;
                // The enum is returned as its numeric value, so a member whose value is 5 comes
                // back as 5.
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which looks the same as a CurSym whose numeric value is 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Aspose.Finance.Ofx.Currency.CurSym {get;set;}
        /// </summary>
        public static void set_CurSym(
            IntPtr arg_self,
            int arg_0)
        {
            // The int is cast to CurrencyEnum without any check against its defined members, so an
            // undefined number is accepted rather than rejected.
            try
            {
                ((Currency)GenericMarshaler.ToObjInstance(arg_self)).CurSym =
                    (CurrencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Checking if argument is an instance of Currency.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must come from GCHandle.ToIntPtr, since IntPtr.Zero makes FromIntPtr throw
            // InvalidOperationException with no catch here.
            object protoObj = GCHandle.FromIntPtr(obj).Target;
            // The result is true for Currency or a subclass, and false for a null Target or any
            // other type.
            return protoObj is Currency;
        }
    }
}
