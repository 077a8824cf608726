/*
 * Creates PeriodToDate objects and gets or sets their two date strings and their Contributions,
 * Withdrawals and Earnings sub-objects for an unmanaged caller. Strings leave through
 * GenericMarshaler.FromString and arrive as PyStringArg pointers read with ToString. Sub-objects
 * leave as handles from FromObjInstance and arrive as handles that are resolved with ToObjInstance
 * and cast to their exact types. Every accessor wraps its work in a try that returns the default
 * on failure and reports all but PyInterruptContextException to ExchangeHost. btp_IsAssignableTo
 * has no such guard and tests a GCHandle's target directly.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_PeriodToDate
    {
        /// <summary>
        /// IntPtr.Zero means that construction or wrapping threw and no handle was returned.
        /// </summary>
        public static System.IntPtr ctor_000_PeriodToDate()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.PeriodToDate()));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// FromString receives the StartDate string together with PyExceptionOrigin.PyInterrupt.
        /// The resulting pointer is returned, or IntPtr.Zero if any step throws.
        /// </summary>
        public static unsafe System.IntPtr get_StartDate(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The PyStringArg is converted before the setter is called, so a conversion error leaves
        /// StartDate unchanged after it is reported.
        /// </summary>
        public static unsafe void set_StartDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Read the same way as StartDate, giving IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_EndDate(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Works like set_StartDate; the two dates are stored independently, and nothing in this
        /// wrapper compares them.
        /// </summary>
        public static unsafe void set_EndDate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Returns the Contributions sub-object as a handle from FromObjInstance, or IntPtr.Zero if
        /// resolving arg_self throws.
        /// </summary>
        public static unsafe System.IntPtr get_Contributions(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is resolved and cast to Investment.Contributions before the assignment. A handle
        /// to any other type throws InvalidCastException, which is reported and leaves
        /// Contributions unchanged.
        /// </summary>
        public static unsafe void set_Contributions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions = ((global::Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Returns a handle in the same way as get_Contributions, for the Withdrawals sub-object.
        /// </summary>
        public static unsafe System.IntPtr get_Withdrawals(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a Withdrawals instance or a subtype of it. Otherwise the cast
        /// throws, the error is reported and Withdrawals is not replaced.
        /// </summary>
        public static unsafe void set_Withdrawals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Wraps the Earnings sub-object as a handle, or returns IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_Earnings(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Resolves arg_0 to Earnings before the assignment, so a failed resolution or cast leaves
        /// the previous Earnings in place.
        /// </summary>
        public static unsafe void set_Earnings(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.PeriodToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings = ((global::Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_0));
                return ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        /// <summary>
        /// Treats obj as a GCHandle IntPtr and checks whether its target is a PeriodToDate or a
        /// subclass; a null target gives false. There is no try here, so an exception from
        /// GCHandle.FromIntPtr, such as the one thrown for IntPtr.Zero, is not caught in this
        /// method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return (GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.PeriodToDate);
        }
    }
}
