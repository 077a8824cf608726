/*
 * Wraps Aspose.Finance.Ofx.Investment.VestInfo for handle-based callers. ctor_000_VestInfo creates
 * one, and the getters and setters move VestDate and VestPercent as strings through
 * GenericMarshaler. btp_IsAssignableTo lets a caller test whether a handle refers to a VestInfo
 * before passing it on. Every function except btp_IsAssignableTo catches all exceptions, reports
 * all but PyInterruptContextException to ExchangeHost and returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_VestInfo
    {
        /// <summary>
        /// Returns a handle to a new VestInfo with default values, to be used as arg_self by the
        /// functions below.
        /// </summary>
        public static IntPtr ctor_000_VestInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Investment.VestInfo());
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

        /// <summary>
        /// VestDate crosses as text, and no date handling happens here.
        /// </summary>
        public static unsafe IntPtr get_VestDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.VestInfo)GenericMarshaler.ToObjInstance(arg_self)).VestDate, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_VestDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.VestInfo)GenericMarshaler.ToObjInstance(arg_self)).VestDate = GenericMarshaler.ToString(arg_0);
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
        /// VestPercent is a string too, so "50" and "50.0" are each kept exactly as given.
        /// </summary>
        public static unsafe IntPtr get_VestPercent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Investment.VestInfo)GenericMarshaler.ToObjInstance(arg_self)).VestPercent, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_VestPercent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Investment.VestInfo)GenericMarshaler.ToObjInstance(arg_self)).VestPercent = GenericMarshaler.ToString(arg_0);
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
        /// The bool is marshalled to the native side as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj is read as a GCHandle. The is test gives false when the target is null or of
            // another type, and true for a VestInfo or any class derived from it. There is no try
            // block, so an exception from GCHandle.FromIntPtr, such as for a zero handle, goes
            // straight to the caller rather than to ExchangeHost.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.VestInfo;
        }
    }
}
