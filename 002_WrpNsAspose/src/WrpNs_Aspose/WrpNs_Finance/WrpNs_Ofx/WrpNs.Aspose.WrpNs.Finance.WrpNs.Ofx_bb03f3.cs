/*
 * Exposes BillPayRequestMessageSetV1 to a Python host: a constructor, a getter and setter for each
 * of nine request-list properties, and a type test. Every accessor first turns arg_self back into
 * the managed object with GenericMarshaler.ToObjInstance and casts it. Getters copy the current
 * list into a caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance.
 * Setters build a new list from a VariantArg with a converter class specific to that property,
 * then assign it. PyInterruptContextException is swallowed in each body, and any other exception
 * is passed to ExchangeHost.ReportException, so the void accessors give the caller no return value
 * on failure.
 */
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    [ExportableClass]
    [Aspose.WrpGen.WrapperAPI("2cf87fb7-ba6a-4195-8a05-6ded1f777bd3", "WrpCs_BillPayRequestMessageSetV1", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "BillPayRequestMessageSetV1", "Aspose.Finance.Ofx", "Aspose.Finance")]
    public static class WrpCs_BillPayRequestMessageSetV1
    {
        /// <summary>
        /// Builds an empty message set and returns its handle, which is what every other member
        /// here expects as arg_self.
        /// </summary>
        [ExportableCtor]
        [Aspose.WrpGen.WrapperAPI("18df5c30-431c-463d-9029-289b186d2f9a", "ctor_BillPayRequestMessageSetV1", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static IntPtr ctor_000_BillPayRequestMessageSetV1()
        {
            try
            {
                var res_ = new Aspose.Finance.Ofx.BillPayRequestMessageSetV1();
                return GenericMarshaler.FromObjInstance(res_);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report; the caller cannot tell it
                // apart from a reported failure by the return value.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Fills argRes with PayeeTransactionRequests. A handle to a different type fails the cast
        /// before argRes is touched.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("ffab2cb4-bfc8-4aab-8887-2fda839594d8", "get_PayeeTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PayeeTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PayeeTransactionRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("362fe5d5-0404-4e2b-bdf0-9b1007acaf94", "set_PayeeTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PayeeTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the setter, so a conversion that throws leaves
                // PayeeTransactionRequests as it was.
                res_.PayeeTransactionRequests = SiApiList_9966BE53.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same getter pattern, for PayeeSyncRequests.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("9e6f6823-c118-4197-8215-9044e94adca9", "get_PayeeSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PayeeSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PayeeSyncRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("6dd9aa88-397f-4fa9-98f7-108c40406948", "set_PayeeSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PayeeSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_121F616E is the converter for this property. Swapping converters
                // between properties would build a list of the wrong element type for the setter.
                res_.PayeeSyncRequests = SiApiList_121F616E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Writes PaymentTransactionRequests into the caller's collection argument. Nothing is
        /// returned, so errors are visible only through ExchangeHost.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("8343819e-cd55-4fc5-ab5a-7712110ed929", "get_PaymentTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PaymentTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PaymentTransactionRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("66e596a5-5d37-4e7c-9da9-a503bd22a3c6", "set_PaymentTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PaymentTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // Replaces PaymentTransactionRequests with the list converted by
                // SiApiList_BB08EA96. A failed conversion is reported and the old list stays.
                res_.PaymentTransactionRequests = SiApiList_BB08EA96.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same getter pattern, for RecurringPaymentTransactionRequests.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("0af6f5b1-484e-4111-b9ce-902ed88ed97a", "get_RecurringPaymentTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_RecurringPaymentTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.RecurringPaymentTransactionRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("43a33bb0-b2a6-4bb2-9863-b5a474e0f1f2", "set_RecurringPaymentTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_RecurringPaymentTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // A VariantArg that SiApiList_DAB578F7 cannot convert raises an exception that is
                // reported, and the assignment is skipped.
                res_.RecurringPaymentTransactionRequests = SiApiList_DAB578F7.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Copies PaymentInquiryTransactionRequests into argRes through FromProtoInhInstance.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("602d8472-6718-41a7-80f3-54daed737ba0", "get_PaymentInquiryTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PaymentInquiryTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PaymentInquiryTransactionRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("f8602bf8-adf9-4ebf-be49-5361fa1900ec", "set_PaymentInquiryTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PaymentInquiryTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // Uses SiApiList_4AB951B3, the converter matching this property's list type.
                res_.PaymentInquiryTransactionRequests = SiApiList_4AB951B3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same getter pattern, for PaymentMailTransactionRequests.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("9a64175f-3375-4a2d-8e93-c019fddf3617", "get_PaymentMailTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PaymentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PaymentMailTransactionRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("13d749dd-ddd3-4fc4-9fca-4fad88f0b7f2", "set_PaymentMailTransactionRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PaymentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // The list from SiApiList_AAB134D8 is assigned only after conversion completes; an
                // interrupt during conversion leaves the property unchanged without any report.
                res_.PaymentMailTransactionRequests = SiApiList_AAB134D8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Fills argRes with PaymentSyncRequests; a cast failure on arg_self is reported, and
        /// argRes is left to the caller's prior state.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("22b2cee5-9e95-404f-93ba-12801f01e27e", "get_PaymentSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PaymentSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PaymentSyncRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("b03482c5-c488-4dce-9aad-ffc038be0daa", "set_PaymentSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PaymentSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_60DB5826 turns the variant into the PaymentSyncRequests list before
                // assignment.
                res_.PaymentSyncRequests = SiApiList_60DB5826.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Same getter pattern, for RecurringPaymentSyncRequests.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("57c7e041-a15c-45ee-8614-99f666b100f8", "get_RecurringPaymentSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_RecurringPaymentSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.RecurringPaymentSyncRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("a2e69e45-6d66-4d9a-a78c-6faf96e97a44", "set_RecurringPaymentSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_RecurringPaymentSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // Converts with SiApiList_A928EE7B, then assigns; an exception at either step is
                // reported through ExchangeHost.
                res_.RecurringPaymentSyncRequests = SiApiList_A928EE7B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Copies PaymentMailSyncRequests into the caller-supplied collection argument.
        /// </summary>
        [ExportableProp]
        [Aspose.WrpGen.WrapperAPI("c01a6f7d-b993-43d9-8a74-42709bba4ecf", "get_PaymentMailSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void get_PaymentMailSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(res_.PaymentMailSyncRequests, argRes);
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
        [Aspose.WrpGen.WrapperAPI("742bfd82-def8-46ff-9767-03f72c5f0d6d", "set_PaymentMailSyncRequests", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static unsafe void set_PaymentMailSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var res_ = (Aspose.Finance.Ofx.BillPayRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // The last list setter uses SiApiList_F98C7189. Like the others, it changes the
                // property only when both the cast and the conversion succeed.
                res_.PaymentMailSyncRequests = SiApiList_F98C7189.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Tells whether a handle's target is a BillPayRequestMessageSetV1 or a subclass, returned
        /// as a one-byte boolean.
        /// </summary>
        [ExportableProtoTypeCheck]
        [return: MarshalAs(UnmanagedType.I1)]
        [Aspose.WrpGen.WrapperAPI("6aa17f9f-5de3-4641-9648-90ad7c9ccc8f", "btp_IsAssignableTo_BillPayRequestMessageSetV1", "WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx", "Aspose.WrpGen.Python.Interop", "Aspose.WrpGen.Python.Interop")]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // No try/catch wraps this, so GCHandle.FromIntPtr throwing on IntPtr.Zero propagates
            // to the caller unreported. A null target yields false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPayRequestMessageSetV1;
        }
    }
}
