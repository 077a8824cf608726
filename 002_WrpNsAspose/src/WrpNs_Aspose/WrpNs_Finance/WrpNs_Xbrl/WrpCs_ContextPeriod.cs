/*
 * Bridges Aspose.Finance.Xbrl.ContextPeriod to a handle-based caller, with three constructor entry
 * points and accessors for its period type and three dates. Dates cross as Int64: incoming values
 * go through GenericMarshaler.ToDateTime, and outgoing ones are written by FromDateTime into a
 * caller-supplied Int64 pointer instead of being returned. The period type crosses as an Int32
 * cast to and from ContextPeriodType, the integer form in which WrpCs_ContextPeriodType hands out
 * period types. Each call resolves arg_self afresh and keeps no state.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ContextPeriod
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        /// <summary>
        /// Each Int64 is converted by ToDateTime, and the two results become the constructor's two
        /// DateTime arguments in the order given.
        /// </summary>
        public static System.IntPtr ctor_000_ContextPeriod(Int64 arg_0, Int64 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.ContextPeriod(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1)));
            }
            catch (PyInterruptContextException ex)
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
        /// Single-date overload. The caller picks among ctor_000, ctor_001 and ctor_002 by name,
        /// since each matches a different ContextPeriod constructor.
        /// </summary>
        public static System.IntPtr ctor_001_ContextPeriod(Int64 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.ContextPeriod(GenericMarshaler.ToDateTime(arg_0)));
            }
            catch (PyInterruptContextException ex)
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
        /// Takes the period type as an Int32 and casts it to ContextPeriodType without a check. For
        /// example, passing 2, the number get_Forever returns, constructs with
        /// (ContextPeriodType)2.
        /// </summary>
        public static System.IntPtr ctor_002_ContextPeriod(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Xbrl.ContextPeriod((global::Aspose.Finance.Xbrl.ContextPeriodType)arg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

#endregion

        #region Property definitions

        /// <summary>
        /// Returns the underlying integer of PeriodType, or 0 on failure. 0 is also the number
        /// get_Duration returns, so 0 alone does not show success.
        /// </summary>
        public static Int32 get_PeriodType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodType;
            }
            catch (PyInterruptContextException ex)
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
        /// The same unchecked Int32-to-ContextPeriodType cast as ctor_002.
        /// </summary>
        public static void set_PeriodType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodType = (global::Aspose.Finance.Xbrl.ContextPeriodType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The DateTime result is written through argRes. If the lookup, cast or property read
        /// throws, FromDateTime never runs and argRes keeps the caller's value.
        /// </summary>
        public static unsafe void get_PeriodStartDate(System.IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodStartDate, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Int64 is turned into a DateTime by ToDateTime before the assignment.
        /// get_PeriodStartDate uses FromDateTime for the reverse direction.
        /// </summary>
        public static void set_PeriodStartDate(System.IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodStartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The end date uses the same out-pointer read and Int64 write as the start date.
        /// </summary>
        public static unsafe void get_PeriodEndDate(System.IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodEndDate, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_PeriodEndDate(System.IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).PeriodEndDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// These InstantDate entry points neither read nor write PeriodStartDate or PeriodEndDate.
        /// </summary>
        public static unsafe void get_InstantDate(System.IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).InstantDate, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_InstantDate(System.IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Xbrl.ContextPeriod)GenericMarshaler.ToObjInstance(arg_self)).InstantDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

#endregion

        /// <summary>
        /// True when the handle's target is a ContextPeriod or a type derived from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Xbrl.ContextPeriod;
        }
    }
}
