/*
 * Exposes TransferProfile to an outside caller through static entry points built on integer
 * handles and raw pointers. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to TransferProfile, and reads or writes one property. These are a list of DaysEnum
 * values moved through collection and variant arguments, several strings moved as handles and
 * PyStringArg pointers, and bool flags marshaled as single bytes. The btp_ methods test, convert
 * and describe the type. Except for btp_IsAssignable, each method catches
 * PyInterruptContextException silently, sends any other exception to ExchangeHost.ReportException,
 * and then returns 0, false, -1 or nothing.
 */
#nullable disable
using System;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose;
    public static class WrpCs_Transfer_7C4CC250
    {
        /// <summary>
        /// Builds a TransferProfile with its parameterless constructor and returns its handle; 0
        /// signals that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_TransferProfile()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.TransferProfile());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is silent; only the general catch below reports.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// ProcessingDaysOffs is not returned but copied out through argRes by
        /// ProtoObjectMarshaler, typed as a list of DaysEnum; after an exception nothing further is
        /// done here.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Profile.DaysEnum>>(((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The self handle is resolved and cast before SiApiList_38A4E8AC.ToProtoList converts the
        /// variant, so a wrong self fails first, and a failed conversion leaves ProcessingDaysOffs
        /// as it was.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ProcessingEndTime goes out as a string handle made by GenericMarshaler.FromString, with
        /// no parsing as a time here; 0 comes back after an exception.
        /// </summary>
        public static nint get_ProcessingEndTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value read from the PyStringArg is stored as given, with no format check on it in
        /// this method.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs I1 returns the flag as one byte; false is also the result after any exception,
        /// so false alone does not prove the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduled(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanScheduled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is one byte too; a handle that is not a TransferProfile throws at the
        /// cast, the exception is reported, and CanScheduled stays unchanged.
        /// </summary>
        public static void set_CanScheduled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanScheduled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same single-byte pattern as get_CanScheduled, applied to CanRecurring.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRecurring(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanRecurring;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// If arg_self is not a TransferProfile, the assignment never runs; the exception is
        /// reported and the method returns.
        /// </summary>
        public static void set_CanRecurring(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanRecurring = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads CanLoan; false doubles as the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanLoan(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanLoan;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// A failed cast leaves CanLoan untouched, and the caller sees no return code, only the
        /// reported exception.
        /// </summary>
        public static void set_CanLoan(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanLoan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads CanScheduledLoan as one byte, with false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanScheduledLoan(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanScheduledLoan;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Writes CanScheduledLoan; a bad handle is reported and the flag keeps its value.
        /// </summary>
        public static void set_CanScheduledLoan(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanScheduledLoan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads CanRecurringLoan; an exception yields false, not an error code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanRecurringLoan(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanRecurringLoan;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Writes CanRecurringLoan only after arg_self has been resolved and cast.
        /// </summary>
        public static void set_CanRecurringLoan(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanRecurringLoan = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads CanModificationTransfers with the same one-byte, false-on-failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationTransfers(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanModificationTransfers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Writes CanModificationTransfers; a failure here is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_CanModificationTransfers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanModificationTransfers = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads CanModificationModels; false is both a real value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationModels(nint arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Writes CanModificationModels once arg_self has been resolved as a TransferProfile.
        /// </summary>
        public static void set_CanModificationModels(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ModelWindow goes out as a string handle; an exception gives 0 instead.
        /// </summary>
        public static nint get_ModelWindow(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The target is resolved first, so a bad self handle means GenericMarshaler.ToString is
        /// never called on arg_0.
        /// </summary>
        public static unsafe void set_ModelWindow(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// DaysWith is handed out as a string handle exactly as stored; 0 signals an exception.
        /// </summary>
        public static nint get_DaysWith(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).DaysWith, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted text in DaysWith with no numeric check, though the value is kept as
        /// a string.
        /// </summary>
        public static unsafe void set_DaysWith(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).DaysWith = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// DefaultDaysToPay is a string property here, returned as a handle; 0 after an exception.
        /// </summary>
        public static nint get_DefaultDaysToPay(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg and assigns it to DefaultDaysToPay; a bad self handle is
        /// reported and nothing changes.
        /// </summary>
        public static unsafe void set_DefaultDaysToPay(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a TransferProfile, 0 for another type with
        /// the output left alone, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and passed through as a handle.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Finance.Ofx.Profile.TransferProfile castedInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }
                
                // A non-null object of a different type is a plain mismatch, so *argOut_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an error from the 0 of a mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle via ToNotNullInstance and has no null branch; 1 means a
        /// match, 0 another type, -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TransferProfile instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Only a type test returning 1 or 0; with no try block, anything thrown while resolving
        /// arg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.TransferProfile instance))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Hard cast instead of a type test, so a wrong type throws InvalidCastException, which is
        /// reported and returns 0; here failure is 0, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.TransferProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TransferProfile) into *argOut_0 and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.TransferProfile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
