/*
 * Exposes InterTransferMessageSetV1 to native callers through three kinds of accessor.
 * TransferProfile is handle-valued, CanBillPay is a one-byte boolean, and CancelWindow,
 * DomesticTransferFee and InternationalTransferFee are strings marshalled with
 * GenericMarshaler.FromString and ToString. Every accessor first turns arg_self into the object
 * with ToObjInstance and a cast, then reads or writes one property, so each needs a handle whose
 * target is an InterTransferMessageSetV1. Getters fall back to zero or false and setters leave the
 * property untouched. Non-interrupt exceptions are reported to ExchangeHost, and
 * btp_IsAssignableTo has no catch.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_InterTransferMessageSetV1
    {
        public static IntPtr ctor_000_InterTransferMessageSetV1()
        {
            try
            {
                // Each call yields a handle to a new instance.
                return GenericMarshaler.FromObjInstance(new InterTransferMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::get_TransferProfile
        public static IntPtr get_TransferProfile(IntPtr arg_self)
        {
            try
            {
                // TransferProfile is wrapped with FromObjInstance, so it is returned as a handle
                // like arg_self rather than as marshalled data.
                return GenericMarshaler.FromObjInstance(((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferProfile);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::set_TransferProfile
        public static void set_TransferProfile(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument handle is cast to TransferProfile before the setter runs. A mismatched
            // handle is reported, and the old TransferProfile stays in place.
            try
            {
                ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferProfile = (TransferProfile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::get_CanBillPay
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanBillPay(IntPtr arg_self)
        {
            try
            {
                // A false result can also mean that an exception was caught and reported rather
                // than that bill pay is off.
                return ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanBillPay;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::set_CanBillPay
        public static void set_CanBillPay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanBillPay = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::get_CancelWindow
        public static IntPtr get_CancelWindow(IntPtr arg_self)
        {
            try
            {
                // CancelWindow is passed through as whatever string the object holds; this class
                // does no parsing or validation on either side of the boundary.
                return GenericMarshaler.FromString(((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CancelWindow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::set_CancelWindow
        public static unsafe void set_CancelWindow(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg pointer is only dereferenced through GenericMarshaler.ToString. If
            // that conversion or the cast throws, CancelWindow keeps its old value.
            try
            {
                ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CancelWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::get_DomesticTransferFee
        public static IntPtr get_DomesticTransferFee(IntPtr arg_self)
        {
            try
            {
                // Fee values travel as strings in both directions, so any numeric meaning is left
                // to the caller and to InterTransferMessageSetV1 itself.
                return GenericMarshaler.FromString(((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::set_DomesticTransferFee
        public static unsafe void set_DomesticTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The managed string from ToString is assigned as is. An exception from either
            // conversion is reported, and the fee stays unchanged.
            try
            {
                ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DomesticTransferFee = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Copying getter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::get_InternationalTransferFee
        public static IntPtr get_InternationalTransferFee(IntPtr arg_self)
        {
            try
            {
                // InternationalTransferFee uses the same string path as DomesticTransferFee. A
                // zero pointer is what the catch branches return.
                return GenericMarshaler.FromString(((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        // Copying setter code for Aspose.Finance.Ofx.Profile::InterTransferMessageSetV1::set_InternationalTransferFee
        public static unsafe void set_InternationalTransferFee(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((InterTransferMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InternationalTransferFee = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns true when the handle's target is an InterTransferMessageSetV1 or a subclass, and
        /// false when the target is null. With no catch here, a handle that GCHandle.FromIntPtr
        /// rejects raises an exception in the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is InterTransferMessageSetV1;
        }
    }
}
