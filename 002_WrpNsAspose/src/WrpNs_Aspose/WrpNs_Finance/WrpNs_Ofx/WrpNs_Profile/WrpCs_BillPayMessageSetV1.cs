/*
 * Exposes an Aspose.Finance.Ofx.Profile.BillPayMessageSetV1 to a foreign caller through static
 * entry points that pass only pointers, bytes and ints. The constructor wraps a new instance into
 * an IntPtr with GenericMarshaler.FromObjInstance. Each accessor takes that IntPtr back as
 * arg_self, unwraps it with ToObjInstance and casts it before it reads or writes one property.
 * Strings, booleans and the day list each cross with their own argument form. Every method except
 * btp_IsAssignableTo catches all exceptions and returns a default value. btp_IsAssignableTo reads
 * the pointer as a GCHandle and tests its Target with is.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
//WrpGen v2
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Holds no fields. Each call reaches the library object only through the arg_self handle
    /// passed in, so every accessor given the same handle reads and writes one shared object.
    /// </summary>
    public static class WrpCs_BillPayMessageSetV1
    {
        //ctor ctor_000_BillPayMessageSetV1
        public static IntPtr ctor_000_BillPayMessageSetV1()
        {
            // IntPtr.Zero is the failure value of both catch branches, so a zero result tells the
            // caller that no object was wrapped; any other value is the handle to pass as arg_self
            // to the accessors below.
            try
            {
                Aspose.Finance.Ofx.Profile.BillPayMessageSetV1 iresult;
                // Built with the parameterless constructor, so each property keeps the library's
                // default until a setter below changes it.
                iresult = new Aspose.Finance.Ofx.Profile.BillPayMessageSetV1();
                // The new instance is reachable only through the handle returned here; nothing in
                // this class keeps another reference to it.
                return GenericMarshaler.FromObjInstance(iresult);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }

        //prop DaysWithdrawal
        public static IntPtr get_DaysWithdrawal(IntPtr arg_self )
        {
            // The two catch branches differ. A PyInterruptContextException only yields
            // IntPtr.Zero. Any other exception, such as the InvalidCastException thrown when
            // arg_self wraps an object of another type, is first handed to
            // ExchangeHost.ReportException and then yields IntPtr.Zero.
            try
            {
                string iresult;
                // The handle is unwrapped and cast afresh on every call, and no typed reference is
                // kept between calls. If ToObjInstance yields null, the cast still passes and the
                // property read throws NullReferenceException, which lands in the general catch.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DaysWithdrawal;
                // The managed string and the PyExceptionOrigin.PyInterrupt origin go to
                // GenericMarshaler.FromString, and whatever pointer it returns becomes the
                // getter's result without further checks.
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        /// <summary>
        /// String setters are unsafe because the value arrives as a raw PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment. They return
        /// nothing, so the foreign side learns of a failure only through the reporting in the
        /// general catch.
        /// </summary>
        public unsafe static void set_DaysWithdrawal(IntPtr arg_self, PyStringArg* arg_0 )
        {
            // C# evaluates the assignment's receiver before its right-hand side, so arg_self is
            // unwrapped and cast first. With a handle to another type, the InvalidCastException is
            // thrown before arg_0 is read, and the property is left as it was.
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DaysWithdrawal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop DefaultDaysToPay
        public static IntPtr get_DefaultDaysToPay(IntPtr arg_self )
        {
            try
            {
                string iresult;
                // The days value is held as a string, so this method does no parsing or range
                // check; a value such as "5" and one such as "abc" travel the same way.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        /// <summary>
        /// The text reaches the library property with no format check in this method. If the
        /// property setter throws on it, the exception is reported through the general catch and
        /// the method still returns normally.
        /// </summary>
        public unsafe static void set_DefaultDaysToPay(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DefaultDaysToPay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop TransferDaysWithdraw
        public static IntPtr get_TransferDaysWithdraw(IntPtr arg_self )
        {
            try
            {
                string iresult;
                // This is the transfer counterpart of DaysWithdrawal and is read through the same
                // unwrap, cast and FromString path, so a fault here yields IntPtr.Zero in the same
                // way.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDaysWithdraw;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        public unsafe static void set_TransferDaysWithdraw(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDaysWithdraw = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop TransferDefaultDaysToPay
        public static IntPtr get_TransferDefaultDaysToPay(IntPtr arg_self )
        {
            try
            {
                string iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDefaultDaysToPay;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        public unsafe static void set_TransferDefaultDaysToPay(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).TransferDefaultDaysToPay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop ProcessingDaysOffs
        public unsafe static void get_ProcessingDaysOffs(IntPtr arg_self , PyCollectionArg* argRes )
        {
            // Unlike the scalar getters, this one returns void and writes its result through
            // argRes, a collection argument the caller supplies. If the unwrap or the property
            // read throws, FromProtoInhInstance is never reached and argRes stays as the caller
            // left it.
            try
            {
                List<Aspose.Finance.Ofx.Profile.DaysEnum> iresult;
                // The property's List<DaysEnum> reference is taken as it is, with no copy or null
                // check in this method, and handed straight to the marshaler.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs;
                // FromProtoInhInstance is called with the exact list type as its type argument and
                // fills argRes from iresult; any exception it throws is caught below like the
                // others.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Profile.DaysEnum>>(iresult, argRes);
                return ;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }
        /// <summary>
        /// The new list arrives as a VariantArg pointer rather than a collection pointer.
        /// SiApiList_38A4E8AC.ToProtoList builds the assigned value from it, passing the same
        /// PyInterrupt origin that the string getters use.
        /// </summary>
        public unsafe static void set_ProcessingDaysOffs(IntPtr arg_self, VariantArg* arg_0 )
        {
            // The order is receiver first, then ToProtoList, then the assignment. If either the
            // unwrap or ToProtoList throws, the assignment never runs and ProcessingDaysOffs keeps
            // its previous list.
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingDaysOffs = SiApiList_38A4E8AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop ProcessingEndTime
        public static IntPtr get_ProcessingEndTime(IntPtr arg_self )
        {
            try
            {
                string iresult;
                // The end time is kept as plain text, so any time format inside it is neither
                // checked nor converted on this side.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        /// <summary>
        /// Whatever text arrives, empty text included, is assigned as ToString converts it; no time
        /// format is checked in this method.
        /// </summary>
        public unsafe static void set_ProcessingEndTime(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ProcessingEndTime = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop ModelWindow
        public static IntPtr get_ModelWindow(IntPtr arg_self )
        {
            try
            {
                string iresult;
                // The window values are strings as well, so a range written as text is not split
                // or parsed here.
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        public unsafe static void set_ModelWindow(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ModelWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop PostProcessWindow
        public static IntPtr get_PostProcessWindow(IntPtr arg_self )
        {
            try
            {
                string iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PostProcessWindow;
                return GenericMarshaler.FromString(iresult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return IntPtr.Zero; }
        }
        public unsafe static void set_PostProcessWindow(IntPtr arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PostProcessWindow = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop StatusViaMods
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StatusViaMods(IntPtr arg_self )
        {
            // [return: MarshalAs(UnmanagedType.I1)] sends the bool as one byte, 1 for true and 0
            // for false, instead of the four-byte default of platform invoke, so the foreign side
            // must read a single byte.
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatusViaMods;
                // A failed call also returns false, so in this and every other bool getter false
                // alone cannot tell a stored false from a failure. Only the
                // ExchangeHost.ReportException call in the general catch marks the difference, and
                // an interrupt is not reported.
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        /// <summary>
        /// The I1 attribute on arg_0 turns the incoming byte back into a bool, so unlike the string
        /// and list setters, no conversion call is needed before the assignment.
        /// </summary>
        public static void set_StatusViaMods(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            // Because arg_0 arrives as a ready bool, an exception here can come only from
            // unwrapping or casting arg_self, or from the library's own setter.
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).StatusViaMods = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop PaymentByAddress
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PaymentByAddress(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByAddress;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_PaymentByAddress(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByAddress = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop PaymentByTransfer
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PaymentByTransfer(IntPtr arg_self )
        {
            // The three PaymentBy flags are separate properties here. Each getter reads only its
            // own flag, and a failure in one does not touch the others.
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByTransfer;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_PaymentByTransfer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByTransfer = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop PaymentByPayeeId
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PaymentByPayeeId(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByPayeeId;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_PaymentByPayeeId(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PaymentByPayeeId = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop CanAddPayee
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanAddPayee(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanAddPayee;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_CanAddPayee(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanAddPayee = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop HasExtendedPayment
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasExtendedPayment(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).HasExtendedPayment;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_HasExtendedPayment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).HasExtendedPayment = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop CanModificationPayments
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationPayments(IntPtr arg_self )
        {
            // This uses the same error contract as StatusViaMods: the PyInterruptContextException
            // branch returns false without reporting, and the general branch reports and then
            // returns false.
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationPayments;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_CanModificationPayments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationPayments = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop CanModificationModels
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanModificationModels(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_CanModificationModels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CanModificationModels = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop DifferentFirstPayment
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DifferentFirstPayment(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPayment;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_DifferentFirstPayment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentFirstPayment = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop DifferentLastPayment
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DifferentLastPayment(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentLastPayment;
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_DifferentLastPayment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).DifferentLastPayment = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        //prop BillPresentmentContext
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BillPresentmentContext(IntPtr arg_self )
        {
            try
            {
                bool iresult;
                iresult = ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillPresentmentContext;
                // The handle is still cast to BillPayMessageSetV1, so passing a handle from
                // another wrapper class fails here just as it does for the string properties.
                return iresult ;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return false; }
        }
        public static void set_BillPresentmentContext(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
        {
            // With a wrong-typed arg_self, the cast throws before the assignment and
            // BillPresentmentContext keeps its old value. btp_IsAssignableTo below tests the
            // handle's Target for this type and gives false, not an exception, for a null Target.
            try
            {
                ((Aspose.Finance.Ofx.Profile.BillPayMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillPresentmentContext = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception __ANYEXC) { ExchangeHost.ReportException(__ANYEXC); return; }
        }

        ////// Borrowed Type Provider 
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Profile.BillPayMessageSetV1; }
    }
}
