/*
 * Wraps Aspose.Finance.Ofx.Profile.TransferProfile for a caller that holds IntPtr handles. The
 * constructor returns a handle, and every accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance before it reads or writes one property. Booleans cross as single
 * bytes, strings as IntPtr results or PyStringArg pointers, and the DaysEnum list through a
 * PyCollectionArg slot or a VariantArg. Each try block swallows PyInterruptContextException,
 * passes any other exception to ExchangeHost.ReportException, and returns 0, false or nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NP_int32 = System.Int32;
using NP_string = System.String;
using NP_byte = System.Byte;
using NP_single = System.Single;
using NP_double = System.Double;
using NP_char = System.Char;
using NP_bool = System.Boolean;
using NP_Range = System.Range;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Holds no state of its own. Each method works only on the object that its handle resolves to.
    /// </summary>
    public static class WrpCs_TransferProfile
    {
        /// <summary>
        /// The handle returned here is what every other method in this class expects as arg_self. A
        /// result of 0 means no instance was produced.
        /// </summary>
        public static IntPtr ctor_000_TransferProfile()
        {
            try
            {
                Aspose.Finance.Ofx.Profile.TransferProfile __result__ = new Aspose.Finance.Ofx.Profile.TransferProfile();
                return GenericMarshaler.FromObjInstance(__result__);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// The DaysEnum list is delivered into argRes rather than returned. The caller must supply
        /// writable PyCollectionArg storage before the call.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                // The property is read once into a local, and only that value is passed to the
                // marshaler.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum> __result__ = __cs_self___cast__.ProcessingDaysOffs;
                // ProtoObjectMarshaler.FromProtoInhInstance fills argRes. An exception thrown
                // before this line leaves argRes untouched by this method.
                ProtoObjectMarshaler.FromProtoInhInstance(__result__, argRes);
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Replaces ProcessingDaysOffs with a list decoded from a VariantArg. On any failure the
        /// property keeps its old list.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                // SiApiList_38A4E8AC.ToProtoList is the same converter that
                // WireTransferMessageSetV1's wrapper uses for its DaysEnum list. It runs before
                // the assignment, so a value that cannot be converted never reaches the object.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Profile.DaysEnum> __value__ = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                __cs_self___cast__.ProcessingDaysOffs = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Returns the string as an IntPtr from GenericMarshaler.FromString. A zero return also
        /// covers the failure paths.
        /// </summary>
        public static IntPtr get_ProcessingEndTime(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __result__ = __cs_self___cast__.ProcessingEndTime;
                // PyExceptionOrigin.PyInterrupt is passed to the string marshaler, the same
                // argument the list converters in this class receive.
                return GenericMarshaler.FromString(__result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// The new text arrives as a PyStringArg pointer, not as a managed string.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                // GenericMarshaler.ToString is the marshaler's static method that reads the
                // PyStringArg, not object.ToString.
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.ProcessingEndTime = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Reports CanScheduled as one byte. For example, when self resolves to a WebEnroll, the
        /// cast throws InvalidCastException, which is reported, and the caller receives 0 (false).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduled(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanScheduled;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute means the caller must pass the flag as one byte, not as a
        /// four-byte Win32 BOOL.
        /// </summary>
        public static void set_CanScheduled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                // NP_bool is an alias for System.Boolean, so this copy converts nothing. The value
                // is stored exactly as it arrived.
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanScheduled = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Reads CanRecurring through the same resolve-then-cast sequence. A failure anywhere in it
        /// yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRecurring(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanRecurring;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// If a PyInterruptContextException occurs, the setter returns without reporting it, and
        /// CanRecurring stays unchanged.
        /// </summary>
        public static void set_CanRecurring(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanRecurring = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// When arg_self resolves to null, the explicit cast still succeeds. The property read then
        /// throws NullReferenceException, which is reported, and false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanLoan(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanLoan;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// self is resolved and cast before the flag is touched. A bad handle therefore ends the
        /// call with nothing written.
        /// </summary>
        public static void set_CanLoan(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanLoan = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Reads CanScheduledLoan on its own. This wrapper does not combine it with CanLoan or
        /// CanScheduled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduledLoan(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanScheduledLoan;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// Stores CanScheduledLoan without checking CanLoan or CanScheduled. Any link between these
        /// flags is left to TransferProfile itself.
        /// </summary>
        public static void set_CanScheduledLoan(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanScheduledLoan = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Like every bool getter in this class, this returns false on both failure paths. A false
        /// value alone does not prove the flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRecurringLoan(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanRecurringLoan;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// Assigns CanRecurringLoan directly. Setting it to true does not change CanRecurring or
        /// CanLoan through this wrapper.
        /// </summary>
        public static void set_CanRecurringLoan(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanRecurringLoan = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Exposes CanModificationTransfers as a single-byte result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationTransfers(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanModificationTransfers;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// Writes CanModificationTransfers. An exception thrown by the property setter is caught
        /// and reported like any other exception.
        /// </summary>
        public static void set_CanModificationTransfers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanModificationTransfers = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Exposes CanModificationModels. This is separate from CanModificationTransfers, and each
        /// flag has its own accessor pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationModels(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __result__ = __cs_self___cast__.CanModificationModels;
                return __result__;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return false;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return false;
            }
        }

        /// <summary>
        /// Writes CanModificationModels. The return is void, so the caller cannot tell from the
        /// result whether the assignment happened.
        /// </summary>
        public static void set_CanModificationModels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_bool __value__ = arg_0;
                __cs_self___cast__.CanModificationModels = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// ModelWindow is carried as a string. This side does no parsing or range check before
        /// marshaling it out.
        /// </summary>
        public static IntPtr get_ModelWindow(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __result__ = __cs_self___cast__.ModelWindow;
                return GenericMarshaler.FromString(__result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// Stores whatever text ToString reads from the PyStringArg as ModelWindow, with no
        /// validation in this wrapper.
        /// </summary>
        public static unsafe void set_ModelWindow(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.ModelWindow = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// DaysWith is handed back as marshaled text, not as a number or a date.
        /// </summary>
        public static IntPtr get_DaysWith(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __result__ = __cs_self___cast__.DaysWith;
                return GenericMarshaler.FromString(__result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// The caller's string becomes DaysWith unchanged on this side. Any format rules belong to
        /// TransferProfile.
        /// </summary>
        public static unsafe void set_DaysWith(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.DaysWith = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// DefaultDaysToPay stays text. For example, a caller that stored "3" gets "3" back through
        /// FromString, and no numeric conversion happens here.
        /// </summary>
        public static IntPtr get_DefaultDaysToPay(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __result__ = __cs_self___cast__.DefaultDaysToPay;
                return GenericMarshaler.FromString(__result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return 0;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return 0;
            }
        }

        /// <summary>
        /// Because no numeric check happens here, a value such as "abc" is passed to the property
        /// exactly as given.
        /// </summary>
        public static unsafe void set_DefaultDaysToPay(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Profile.TransferProfile __cs_self___cast__ = (Aspose.Finance.Ofx.Profile.TransferProfile?)self;
                NP_string __value__ = GenericMarshaler.ToString(arg_0);
                __cs_self___cast__.DefaultDaysToPay = __value__;
                return;
            }
            catch (PyInterruptContextException __ex_0__)
            {
                return;
            }
            catch (Exception __ex_1__)
            {
                ExchangeHost.ReportException(__ex_1__);
                return;
            }
        }

        /// <summary>
        /// Tests whether a handle's GCHandle Target is a TransferProfile, or a subclass of it. A
        /// null Target gives false. There is no try/catch, so an invalid handle throws to the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr((nint)obj).Target is Aspose.Finance.Ofx.Profile.TransferProfile;
        }
    }
}
