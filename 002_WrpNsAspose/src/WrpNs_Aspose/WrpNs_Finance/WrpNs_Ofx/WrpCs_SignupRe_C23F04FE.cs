/*
 * Exposes SignupResponseMessageSetV1 to a native or Python host through static entry points that
 * pass objects as nint handles instead of managed references. Each entry point turns incoming
 * handles back into objects via GenericMarshaler, does one thing (construct, read or replace one
 * of six response lists, or test or cast a type), and writes any result back as a handle or
 * through an out pointer. The class keeps no state; all data lives in the objects behind the
 * handles. A PyInterruptContextException is swallowed silently, while any other exception is
 * passed to ExchangeHost.ReportException and the method returns its failure value.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signup;
using Aspose.Finance;
using int32_t = System.Int32;
using int8_t = System.SByte;
using nint_t = System.IntPtr;
using ns_size_t = System.IntPtr;
using Py_ssize_t = System.IntPtr;
using re_result_t = System.IntPtr;
using size_t = System.IntPtr;
using sz_ia_t = System.IntPtr;
using sz_ptr_t = System.IntPtr;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;
using unichar_t = System.Char;
using uptr_t = System.UIntPtr;
using wchar_rs_t = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Every member is static and works only on the handles it is given, so the methods do not
    /// depend on each other's call order; a caller only needs a valid handle, such as one from the
    /// constructor.
    /// </summary>
    public static class WrpCs_SignupRe_C23F04FE
    {
        /// <summary>
        /// Returns a handle to a new, empty message set. Both catch paths return 0, so 0 is the
        /// only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_SignupResponseMessageSetV1()
        {
            try
            {
                var ret_val = new SignupResponseMessageSetV1();
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (PyInterruptContextException localEx) { return 0; }
            catch (Exception localEx)
            {
                // Only non-interrupt exceptions are reported to the host. The interrupt case above
                // returns 0 without reporting.
                ExchangeHost.ReportException(localEx);
                return 0;
            }
        }
        /// <summary>
        /// Fills the host collection argRes from the list instead of returning a value. The method
        /// is void, so the caller gets no status: a failure shows up only as a reported exception,
        /// and argRes is then left untouched.
        /// </summary>
        public static unsafe void get_EnrollTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle refers to an object of
                // another type. That exception goes to the general catch and is reported.
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // The generic argument must match the property's element type. Here it is
                // List<EnrollTransactionResponse>.
                ProtoObjectMarshaler.FromProtoInhInstance<List<EnrollTransactionResponse>>(self.EnrollTransactionResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Replaces the whole EnrollTransactionResponses list with one built from the host variant.
        /// It does not merge with or append to the old list.
        /// </summary>
        public static unsafe void set_EnrollTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                // The property is assigned only after ToProtoList returns. If the conversion
                // throws, the existing list stays as it was.
                self.EnrollTransactionResponses = SiApiList_B0A6603B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Same read pattern as the enroll getter, but it exposes AccountInfoTransactionResponses.
        /// </summary>
        public static unsafe void get_AccountInfoTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<AccountInfoTransactionResponse>>(self.AccountInfoTransactionResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Uses its own list converter, SiApiList_E17D576D, because each property needs a converter
        /// for its own element type.
        /// </summary>
        public static unsafe void set_AccountInfoTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                self.AccountInfoTransactionResponses = SiApiList_E17D576D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Reads ChangeUserInfoTransactionResponses into argRes. Errors are handled only by
        /// reporting them.
        /// </summary>
        public static unsafe void get_ChangeUserInfoTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<ChangeUserInfoTransactionResponse>>(self.ChangeUserInfoTransactionResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Replaces the whole ChangeUserInfoTransactionResponses list. A failed conversion leaves
        /// the old one in place.
        /// </summary>
        public static unsafe void set_ChangeUserInfoTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                self.ChangeUserInfoTransactionResponses = SiApiList_772D6122.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Reads ChangeUserInfoSyncResponses using the shared getter pattern.
        /// </summary>
        public static unsafe void get_ChangeUserInfoSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<ChangeUserInfoSyncResponse>>(self.ChangeUserInfoSyncResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Sets ChangeUserInfoSyncResponses through converter SiApiList_74B0E445.
        /// </summary>
        public static unsafe void set_ChangeUserInfoSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                self.ChangeUserInfoSyncResponses = SiApiList_74B0E445.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Reads AccountTransactionResponses into the host collection.
        /// </summary>
        public static unsafe void get_AccountTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<AccountTransactionResponse>>(self.AccountTransactionResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Replaces AccountTransactionResponses with a list converted by SiApiList_77EB1E9F.
        /// </summary>
        public static unsafe void set_AccountTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                self.AccountTransactionResponses = SiApiList_77EB1E9F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Reads AccountSyncResponses, the last of the six list properties exposed here.
        /// </summary>
        public static unsafe void get_AccountSyncResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance<List<AccountSyncResponse>>(self.AccountSyncResponses, argRes);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Replaces AccountSyncResponses with a list converted by SiApiList_741E8C0E.
        /// </summary>
        public static unsafe void set_AccountSyncResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self);
                self.AccountSyncResponses = SiApiList_741E8C0E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException localEx)   { }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); }
        }
        /// <summary>
        /// Uses three return codes. It returns 1 and writes a handle when the variant is null or
        /// holds a SignupResponseMessageSetV1, including a subclass. It returns 0 with argOut_1
        /// unwritten for any other type; for example, a variant holding a string gives 0. It
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle written is whatever
                // FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SignupResponseMessageSetV1 @matchObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@matchObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException localEx)   { return -1; }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch, because it reads the handle with
        /// ToNotNullInstance. It returns 1 for a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SignupResponseMessageSetV1 @matchObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@matchObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException localEx)   { return -1; }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); return -1; }
        }
        /// <summary>
        /// Returns 1 for SignupResponseMessageSetV1 or any subclass (the is test) and 0 otherwise.
        /// This is the only method here without a try/catch, so an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is SignupResponseMessageSetV1))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Performs an unchecked hard cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported, and the method returns 0. So 0 here means
        /// failure, whereas in btp_CastAs 0 means "not this type" and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SignupResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException localEx)   { return 0; }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for SignupResponseMessageSetV1 into argOut_0. It
        /// returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (SignupResponseMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException localEx)   { return 0; }
            catch (Exception localEx) { ExchangeHost.ReportException(localEx); return 0; }
        }
    }
}
