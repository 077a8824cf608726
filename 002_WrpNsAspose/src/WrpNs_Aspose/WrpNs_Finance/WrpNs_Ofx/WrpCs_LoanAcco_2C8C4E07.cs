/*
 * Exposes Aspose.Finance.Ofx.LoanAccount to code outside .NET through static wrappers over handles
 * and raw arguments. The constructor wrapper yields a handle that the accessors take back as
 * arg_self: LoanAccountId crosses as a string, and LoanAccountType crosses as a plain Int32 cast
 * to and from LoanAccountEnum. The btp_ helpers check or convert a handle or variant against
 * LoanAccount and report with an int status plus an out pointer. Every wrapper except
 * btp_IsAssignable catches all exceptions and returns a default value, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    #pragma warning disable CS1591
    #pragma warning disable CS0169

    using System;
    using Aspose.WrpGen.Interop;

    using NativeInt = System.IntPtr;
    using ffi_bool = System.Byte; // C# 'bool' is 4-byte wide


    public static class WrpCs_LoanAcco_2C8C4E07
    {
        #region LoanAccount::.ctor()

        /// <summary>
        /// Returns the handle of a new LoanAccount, or zero if the constructor or the marshaling
        /// threw.
        /// </summary>
        public static NativeInt ctor_000_LoanAccount()
        {
            try
            {
                var instance = new Aspose.Finance.Ofx.LoanAccount();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }
        #endregion

        #region LoanAccount.LoanAccountId

        public static NativeInt get_LoanAccountId(NativeInt arg_self)
        {
            try
            {
                // Each call re-resolves and casts arg_self. A handle to another type throws here,
                // and that is reported through the general catch with a zero return.
                var instance = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LoanAccountId;
                    return GenericMarshaler.FromString(temp1, PyExceptionOrigin.PyInterrupt);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(NativeInt);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(NativeInt);
            }
        }

        /// <summary>
        /// The ID is converted from the caller's string before assignment, so a failed conversion
        /// leaves LoanAccountId as it was. The only failure signal is the report.
        /// </summary>
        public static unsafe void set_LoanAccountId(NativeInt arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = GenericMarshaler.ToString(arg_0);
                    instance.LoanAccountId = temp1;
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region LoanAccount.LoanAccountType

        /// <summary>
        /// Returns the enum as its underlying number rather than a handle, so no marshaler call is
        /// involved.
        /// </summary>
        public static Int32 get_LoanAccountType(NativeInt arg_self)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_self);
                {
                    var temp1 = instance.LoanAccountType;
                    // The caller must map this number back to LoanAccountEnum members itself. A
                    // failure also returns default(Int32), which is 0, so a caller cannot tell an
                    // error from a member whose value is 0 by the result alone.
                    return (Int32)(temp1);
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static void set_LoanAccountType(NativeInt arg_self, Int32 arg_0)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_self);
                {
                    // A C# enum cast does not check that a named member exists. An arg_0 of 12345,
                    // for example, is stored as (LoanAccountEnum)12345 whether or not such a
                    // member is declared.
                    var temp1 = (Aspose.Finance.Ofx.LoanAccountEnum)(arg_0);
                    instance.LoanAccountType = temp1;
                }
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region LoanAccount::btp_CastTo(VariantArg*, out void*)

        /// <summary>
        /// Returns 1 when argOut_1 was written for a null variant or a LoanAccount (subclasses
        /// included), 0 when the variant holds any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected here: it is marshaled through FromObjInstance like an
                // object, so the caller receives status 1 and an output handle.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is Aspose.Finance.Ofx.LoanAccount)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoanAccount)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region LoanAccount::btp_CastAs(NativeInt, out void*)

        /// <summary>
        /// Works from an existing handle through ToNotNullInstance, so only the type test decides
        /// between 1 and 0; -1 still means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.Finance.Ofx.LoanAccount)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoanAccount)src).ToPointer();
                    return 1;
                }
                return 0;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region LoanAccount::btp_IsAssignable(NativeInt)

        /// <summary>
        /// Gives 1 or 0 with no out value. Because there is no try block, an exception from
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(NativeInt arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoanAccount))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region LoanAccount::btp_ReInterpretObj(NativeInt, out void*)

        /// <summary>
        /// Casts without a prior type test. Success is 1, while a wrong type throws, is reported,
        /// and returns 0, so 0 here means an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(NativeInt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.LoanAccount)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region btp_TypeOf(out void*)
        /// <summary>
        /// Returns 1 with argOut_0 holding a handle to typeof(LoanAccount), letting the caller work
        /// with the type without an instance, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoanAccount)).ToPointer();
                return 1;
            }
            // PyInterrupt is pass-through.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
