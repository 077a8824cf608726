/*
 * Exposes a BillPayMessageSetV1 object to a foreign caller through flat static entry points that
 * pass raw handles and pointers instead of managed references. The constructor entry creates the
 * object and returns a handle. Each later call passes that handle back as arg_self, and
 * GenericMarshaler.ToObjInstance resolves it before the cast to BillPayMessageSetV1, so all state
 * lives in the managed instance the handle refers to. Property values cross as nint string
 * handles, one-byte booleans or a caller-supplied collection, and the btp_ methods let the caller
 * test, convert and describe the type. Apart from btp_IsAssignable, every entry catches all
 * exceptions and turns them into a default or sentinel result.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Finance;
    using Aspose.Finance.Ofx.Profile;

    /// <summary>
    /// Every member uses the same two catches. A PyInterruptContextException is swallowed without a
    /// report and yields the default result. Any other exception is first passed to
    /// ExchangeHost.ReportException. A failure therefore cannot be told apart from a legitimate
    /// default value, such as a zero handle or false, by the return alone.
    /// </summary>
    public static class WrpCs_BillPayM_819839A3
    {
        /// <summary>
        /// Creates a fresh BillPayMessageSetV1 with its parameterless constructor and returns a
        /// handle to it. That handle is the arg_self that every property entry below expects.
        /// </summary>
        public static nint ctor_000_BillPayMessageSetV1()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new BillPayMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // Returns a zero handle without calling ReportException, so this exception type
                // leaves no report behind.
                return default;
            }
            catch (System.Exception ex_32)
            {
                // The report is the only trace of the failure, because the zero handle returned
                // next is the same as in the interrupt case.
                ExchangeHost.ReportException(ex_32);
                return default;
            }
        }
        /// <summary>
        /// Resolves arg_self to the instance, reads DaysWithdrawal and converts the managed string
        /// into a handle with FromString. If the handle refers to an object of another type, the
        /// cast throws InvalidCastException, which is reported, and a zero handle is returned.
        /// </summary>
        public static nint get_DaysWithdrawal(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DaysWithdrawal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_33)
            {
                ExchangeHost.ReportException(ex_33);
                return default;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed assignment shows only through
        /// ExchangeHost.ReportException. The assignment runs after both the cast and the string
        /// conversion, so if either of them throws, DaysWithdrawal keeps its previous value.
        /// </summary>
        public static unsafe void set_DaysWithdrawal(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DaysWithdrawal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_34)
            {
                ExchangeHost.ReportException(ex_34);
            }
        }
        /// <summary>
        /// Same read-and-convert path as get_DaysWithdrawal, applied to DefaultDaysToPay; a zero
        /// handle means either an interrupt or a reported failure.
        /// </summary>
        public static nint get_DefaultDaysToPay(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_35)
            {
                ExchangeHost.ReportException(ex_35);
                return default;
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and stores the result in
        /// DefaultDaysToPay. A failing cast or conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_DefaultDaysToPay(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_36)
            {
                ExchangeHost.ReportException(ex_36);
            }
        }
        /// <summary>
        /// Returns TransferDaysWithdraw as a string handle, with the same failure handling as the
        /// other string getters.
        /// </summary>
        public static nint get_TransferDaysWithdraw(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDaysWithdraw, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_37)
            {
                ExchangeHost.ReportException(ex_37);
                return default;
            }
        }
        /// <summary>
        /// Stores a converted string into TransferDaysWithdraw. Failures are visible only through
        /// the ExchangeHost report.
        /// </summary>
        public static unsafe void set_TransferDaysWithdraw(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDaysWithdraw = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_38)
            {
                ExchangeHost.ReportException(ex_38);
            }
        }
        /// <summary>
        /// Returns TransferDefaultDaysToPay as a string handle; zero on interrupt or reported
        /// failure.
        /// </summary>
        public static nint get_TransferDefaultDaysToPay(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDefaultDaysToPay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_39)
            {
                ExchangeHost.ReportException(ex_39);
                return default;
            }
        }
        /// <summary>
        /// Stores a converted string into TransferDefaultDaysToPay. The old value survives if the
        /// cast or conversion throws.
        /// </summary>
        public static unsafe void set_TransferDefaultDaysToPay(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDefaultDaysToPay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_40)
            {
                ExchangeHost.ReportException(ex_40);
            }
        }

        /// <summary>
        /// Unlike the scalar getters, this one does not return the list. FromProtoInhInstance
        /// writes it into the caller-supplied argRes, and the method returns void. After a failure,
        /// nothing but the ExchangeHost report tells the caller that argRes was not filled.
        /// </summary>
        public static unsafe void get_ProcessingDaysOffs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The type argument List<DaysEnum> selects how the ProcessingDaysOffs value is
                // marshalled into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<DaysEnum>>(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_41)
            {
                ExchangeHost.ReportException(ex_41);
            }
        }
        /// <summary>
        /// Builds a list from the variant argument with SiApiList_38A4E8AC.ToProtoList and assigns
        /// it as the new ProcessingDaysOffs. This replaces the whole property value rather than
        /// adding to the existing list.
        /// </summary>
        public static unsafe void set_ProcessingDaysOffs(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = global::Aspose.WrpGen.Generic.SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_42)
            {
                ExchangeHost.ReportException(ex_42);
            }
        }
        /// <summary>
        /// Returns ProcessingEndTime as a string handle through the same FromString path as the
        /// other text properties.
        /// </summary>
        public static nint get_ProcessingEndTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_43)
            {
                ExchangeHost.ReportException(ex_43);
                return default;
            }
        }
        /// <summary>
        /// Stores a converted string into ProcessingEndTime. The value is passed through as text;
        /// this method does no parsing or range check of its own.
        /// </summary>
        public static unsafe void set_ProcessingEndTime(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_44)
            {
                ExchangeHost.ReportException(ex_44);
            }
        }
        /// <summary>
        /// Returns ModelWindow as a string handle; zero on interrupt or reported failure.
        /// </summary>
        public static nint get_ModelWindow(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_45)
            {
                ExchangeHost.ReportException(ex_45);
                return default;
            }
        }
        /// <summary>
        /// Stores a converted string into ModelWindow, with no validation in this method.
        /// </summary>
        public static unsafe void set_ModelWindow(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_46)
            {
                ExchangeHost.ReportException(ex_46);
            }
        }
        /// <summary>
        /// Returns PostProcessWindow as a string handle, with the same failure handling as the
        /// other string getters.
        /// </summary>
        public static nint get_PostProcessWindow(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PostProcessWindow, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_47)
            {
                ExchangeHost.ReportException(ex_47);
                return default;
            }
        }
        /// <summary>
        /// Stores a converted string into PostProcessWindow. The old value survives if the cast or
        /// conversion throws.
        /// </summary>
        public static unsafe void set_PostProcessWindow(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PostProcessWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_48)
            {
                ExchangeHost.ReportException(ex_48);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the result cross the boundary as a single byte, 0 for false and 1 for
        /// true, instead of the default four-byte BOOL. Callers must read it with the same one-byte
        /// width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StatusViaMods(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatusViaMods;
            }
            catch (PyInterruptContextException)
            {
                // Returning false on failure makes an interrupted or failed read look the same as
                // a stored false.
                return default;
            }
            catch (System.Exception ex_49)
            {
                ExchangeHost.ReportException(ex_49);
                return default;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte encoding as the getter, and any nonzero byte
        /// arrives as true.
        /// </summary>
        public static void set_StatusViaMods(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatusViaMods = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_50)
            {
                ExchangeHost.ReportException(ex_50);
            }
        }
        /// <summary>
        /// One-byte boolean read of PaymentByAddress. A false result may also mean a reported
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_PaymentByAddress(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByAddress;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_51)
            {
                ExchangeHost.ReportException(ex_51);
                return default;
            }
        }
        /// <summary>
        /// Writes PaymentByAddress from a one-byte boolean. A cast failure is reported and leaves
        /// the property unchanged.
        /// </summary>
        public static void set_PaymentByAddress(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByAddress = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_52)
            {
                ExchangeHost.ReportException(ex_52);
            }
        }
        /// <summary>
        /// One-byte boolean read of PaymentByTransfer, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_PaymentByTransfer(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByTransfer;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_53)
            {
                ExchangeHost.ReportException(ex_53);
                return default;
            }
        }
        /// <summary>
        /// Writes PaymentByTransfer. Failures are visible only through the ExchangeHost report.
        /// </summary>
        public static void set_PaymentByTransfer(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByTransfer = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_54)
            {
                ExchangeHost.ReportException(ex_54);
            }
        }
        /// <summary>
        /// One-byte boolean read of PaymentByPayeeId, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_PaymentByPayeeId(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByPayeeId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_55)
            {
                ExchangeHost.ReportException(ex_55);
                return default;
            }
        }
        /// <summary>
        /// Writes PaymentByPayeeId from a one-byte boolean.
        /// </summary>
        public static void set_PaymentByPayeeId(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByPayeeId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_56)
            {
                ExchangeHost.ReportException(ex_56);
            }
        }
        /// <summary>
        /// One-byte boolean read of CanAddPayee, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanAddPayee(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanAddPayee;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_57)
            {
                ExchangeHost.ReportException(ex_57);
                return default;
            }
        }
        /// <summary>
        /// Writes CanAddPayee. A cast failure is reported and leaves the property unchanged.
        /// </summary>
        public static void set_CanAddPayee(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanAddPayee = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_58)
            {
                ExchangeHost.ReportException(ex_58);
            }
        }
        /// <summary>
        /// One-byte boolean read of HasExtendedPayment, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HasExtendedPayment(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).HasExtendedPayment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_59)
            {
                ExchangeHost.ReportException(ex_59);
                return default;
            }
        }
        /// <summary>
        /// Writes HasExtendedPayment from a one-byte boolean.
        /// </summary>
        public static void set_HasExtendedPayment(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).HasExtendedPayment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_60)
            {
                ExchangeHost.ReportException(ex_60);
            }
        }
        /// <summary>
        /// One-byte boolean read of CanModificationPayments, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanModificationPayments(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationPayments;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_61)
            {
                ExchangeHost.ReportException(ex_61);
                return default;
            }
        }
        /// <summary>
        /// Writes CanModificationPayments. Failures are visible only through the ExchangeHost
        /// report.
        /// </summary>
        public static void set_CanModificationPayments(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationPayments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_62)
            {
                ExchangeHost.ReportException(ex_62);
            }
        }
        /// <summary>
        /// One-byte boolean read of CanModificationModels, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanModificationModels(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_63)
            {
                ExchangeHost.ReportException(ex_63);
                return default;
            }
        }
        /// <summary>
        /// Writes CanModificationModels from a one-byte boolean.
        /// </summary>
        public static void set_CanModificationModels(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_64)
            {
                ExchangeHost.ReportException(ex_64);
            }
        }
        /// <summary>
        /// One-byte boolean read of DifferentFirstPayment, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_DifferentFirstPayment(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPayment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_65)
            {
                ExchangeHost.ReportException(ex_65);
                return default;
            }
        }
        /// <summary>
        /// Writes DifferentFirstPayment. A cast failure is reported and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_DifferentFirstPayment(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPayment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_66)
            {
                ExchangeHost.ReportException(ex_66);
            }
        }
        /// <summary>
        /// One-byte boolean read of DifferentLastPayment, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_DifferentLastPayment(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentLastPayment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_67)
            {
                ExchangeHost.ReportException(ex_67);
                return default;
            }
        }
        /// <summary>
        /// Writes DifferentLastPayment from a one-byte boolean.
        /// </summary>
        public static void set_DifferentLastPayment(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentLastPayment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_68)
            {
                ExchangeHost.ReportException(ex_68);
            }
        }
        /// <summary>
        /// One-byte boolean read of BillPresentmentContext, with false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_BillPresentmentContext(nint arg_self)
        {
            try
            {
                return ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillPresentmentContext;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_69)
            {
                ExchangeHost.ReportException(ex_69);
                return default;
            }
        }
        /// <summary>
        /// Writes BillPresentmentContext. Failures are visible only through the ExchangeHost
        /// report.
        /// </summary>
        public static void set_BillPresentmentContext(nint arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillPresentmentContext = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_70)
            {
                ExchangeHost.ReportException(ex_70);
            }
        }

        /// <summary>
        /// Converts a variant argument into a BillPayMessageSetV1 handle. It returns 1 and sets
        /// *argOut_1 when the value is null or a BillPayMessageSetV1. It returns 0 and leaves
        /// *argOut_1 untouched for any other type. It returns -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets 1 together with
                // whatever handle FromObjInstance produces for null.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses of BillPayMessageSetV1, so a derived
                // object passes this test as well.
                if (value is BillPayMessageSetV1 arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                // default is 0 here. It marks a type mismatch and stays distinct from the -1
                // returned by both catch blocks.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_71)
            {
                ExchangeHost.ReportException(ex_71);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance and
        /// has no null branch. Only a BillPayMessageSetV1 or a subclass yields 1; any other type
        /// yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is BillPayMessageSetV1 arg_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_72)
            {
                ExchangeHost.ReportException(ex_72);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle refers to a BillPayMessageSetV1 or a subclass, and 0
        /// otherwise. This method has no try block, so an exception from ToNotNullInstance is not
        /// reported through ExchangeHost here and propagates out of the method.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BillPayMessageSetV1))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the object behind arg_0 as a BillPayMessageSetV1 handle using a direct cast
        /// with no prior type test. A wrong type throws InvalidCastException, which is reported,
        /// and the method then returns 0 rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_73)
            {
                ExchangeHost.ReportException(ex_73);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for BillPayMessageSetV1 into *argOut_0 and
        /// returns 1. It needs no instance, and it returns 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BillPayMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex_74)
            {
                ExchangeHost.ReportException(ex_74);
                return default;
            }
        }
    }
}
