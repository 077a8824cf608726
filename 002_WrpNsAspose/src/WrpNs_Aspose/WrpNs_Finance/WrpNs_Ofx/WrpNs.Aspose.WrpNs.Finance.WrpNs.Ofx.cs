/*
 * Exposes a .NET BankTransactionList to a Python host through static exported entry points: a
 * constructor that returns a handle, getter/setter pairs for StartDate, EndDate and
 * StatementTransactions, and a type test. Each accessor takes the object handle as arg_self, turns
 * it back into the managed object with GenericMarshaler.ToObjInstance, casts it, and then reads or
 * writes one property. Every body except the type test catches PyInterruptContextException without
 * reporting it and sends any other exception to ExchangeHost.ReportException, so neither crosses
 * the boundary. Members that return a handle give IntPtr.Zero in both failure cases.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    [ExportableClass]
    [Aspose.WrpGen.WrapperAPI("70158a72-f4ae-4b43-a9e6-4c07ddfca3cd", "WrpCs_BankTransactionList", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "BankTransactionList", "Aspose.Finance.Ofx", "Aspose.Finance")]
    public static class WrpCs_BankTransactionList
    {
        /// <summary>
        /// Creates an empty list object and returns a handle to it from
        /// GenericMarshaler.FromObjInstance; that handle is what every other member here expects as
        /// arg_self.
        /// </summary>
        [ExportableCtor]
        [Aspose.WrpGen.WrapperAPI("1dfdd6bc-b8a0-4af8-a1cb-12c7f69de3b2", "ctor_BankTransactionList", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr ctor_000_BankTransactionList()
        {
            try
            {
                var res_ = new Aspose.Finance.Ofx.BankTransactionList();
                return GenericMarshaler.FromObjInstance(res_);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report, and the caller gets IntPtr.Zero,
                // the same value a reported failure produces.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads StartDate and returns it after conversion by GenericMarshaler.FromString. A handle
        /// to an object of another type fails the cast with InvalidCastException, which is reported
        /// and yields IntPtr.Zero.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("951b8753-39ec-4ddf-b8ff-4a5f065ed1e4", "get_StartDate", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr get_StartDate(IntPtr arg_self)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = GenericMarshaler.FromString(res_.StartDate, PyExceptionOrigin.PyInterrupt);
                return argRes;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("ab95b5d4-1003-4ef9-a931-78ea3e514ccd", "set_StartDate", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // The right-hand conversion runs before the property setter is called, so if
                // ToString throws, StartDate keeps its previous value.
                res_.StartDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Follows the same path as get_StartDate, reading EndDate instead.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("960cabbb-db99-4bae-a97f-b5539bbdb69c", "get_EndDate", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr get_EndDate(IntPtr arg_self)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = GenericMarshaler.FromString(res_.EndDate, PyExceptionOrigin.PyInterrupt);
                return argRes;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("19ffe794-d3dc-487c-9ae1-9c6fbf2bb5e6", "set_EndDate", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // As with StartDate, a failed string conversion leaves EndDate untouched, because
                // the assignment never runs.
                res_.EndDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Unlike the string getters, the collection is written into the caller-supplied
        /// PyCollectionArg rather than returned. The method therefore has no result value to signal
        /// failure.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("22bbb3c4-5186-4e98-81d1-a2e6780ec8eb", "get_StatementTransactions", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_StatementTransactions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.StatementTransactions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("54166f77-dddd-473b-8b60-5a053bf0ce42", "set_StatementTransactions", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_StatementTransactions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BankTransactionList)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_80E1D066.ToProtoList builds the list from the variant argument. The
                // property is replaced only after that conversion has finished without throwing.
                res_.StatementTransactions = SiApiList_80E1D066.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Reports whether the object behind a handle is a BankTransactionList or a subclass of it.
        /// The result is marshaled as a one-byte boolean.
        /// </summary>
        [ExportableProtoTypeCheck]
        [return: MarshalAs(UnmanagedType.I1)]
        [Aspose.WrpGen.WrapperAPI("4030b5ee-53ea-409b-bbec-824fe33b3a42", "btp_IsAssignableTo_BankTransactionList", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no try/catch here, so the exception GCHandle.FromIntPtr throws for
            // IntPtr.Zero is not routed to ExchangeHost. A handle whose target is null gives
            // false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BankTransactionList;
        }
    }
}
