/*
 * Exposes an InvestmentMailSyncRequest to an unmanaged host through static functions keyed by
 * object handles. The constructor function returns a handle. The two flag properties travel as
 * one-byte booleans and the account and extension properties as object handles. The mail
 * transaction request list is read through a collection output and written from a variant. Getters
 * and setters resolve arg_self with ToObjInstance, convert values, then read or assign. Every
 * function except btp_IsAssignable catches its own exceptions and reports all but
 * PyInterruptContextException through ExchangeHost.ReportException. It then returns IntPtr.Zero,
 * false, 0 or Error, or just returns from void setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// No fields; the functions share state only through the InvestmentMailSyncRequest objects
    /// their handles refer to.
    /// </summary>
    public static class WrpCs_Investme_688D0478
    {
        /// <summary>
        /// Constructs with the parameterless constructor and hands back a handle, or IntPtr.Zero
        /// from the catch blocks if anything throws.
        /// </summary>
        public static IntPtr ctor_000_InvestmentMailSyncRequest()
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Result_000;
                sm_Result_000 = new Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest();
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sm_Result_000);
                return sm_ResultMarshaled_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch must come before the System.Exception catch, since C# does
                // not allow a broader catch ahead of a narrower one. It returns zero without
                // reporting.
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returned as one byte because of UnmanagedType.I1. A failure also returns false, so a
        /// false result is ambiguous unless the host checks for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_Result_000 = sm_Self.IncludeImages;
                return sm_Result_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Takes the flag as one byte and assigns it directly; a bool needs no conversion call.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_In_value = arg_0;
                sm_Self.IncludeImages = sm_In_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// UseHtml follows the same one-byte pattern as IncludeImages; the two flags are
        /// independent, and neither function reads the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_Result_000 = sm_Self.UseHtml;
                return sm_Result_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// A failed handle cast here leaves UseHtml unchanged and reports the exception.
        /// </summary>
        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_In_value = arg_0;
                sm_Self.UseHtml = sm_In_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the InvestmentAccount stored in InvestmentAccountFrom. It is
        /// marshaled with FromObjInstance because the value is not checked for null.
        /// </summary>
        public static IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Finance.Ofx.InvestmentAccount sm_Result_000 = sm_Self.InvestmentAccountFrom;
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_Result_000);
                return sm_ResultMarshaled_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves both handles before assigning. If arg_0 does not refer to an InvestmentAccount,
        /// the cast throws and the old account stays in place.
        /// </summary>
        public static void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Finance.Ofx.InvestmentAccount sm_In_value = (Aspose.Finance.Ofx.InvestmentAccount)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                sm_Self.InvestmentAccountFrom = sm_In_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// OfxExtension is exposed as an object handle, following the same pattern as the account
        /// property.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Finance.Ofx.OfxExtensionType sm_Result_000 = sm_Self.OfxExtension;
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_Result_000);
                return sm_ResultMarshaled_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle to anything but an OfxExtensionType makes the cast throw; the exception is
        /// reported and the property is not changed.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Finance.Ofx.OfxExtensionType sm_In_value = (Aspose.Finance.Ofx.OfxExtensionType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                sm_Self.OfxExtension = sm_In_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Writes the InvestmentMailTransactionRequests list into the host collection at argRes
        /// through FromProtoInhInstance; there is no return value.
        /// </summary>
        public static unsafe void get_InvestmentMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> sm_Result_000 = sm_Self.InvestmentMailTransactionRequests;
                // If resolving arg_self or reading the property throws, this call never runs and
                // argRes is not written here.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(sm_Result_000, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Replaces InvestmentMailTransactionRequests with a new list converted from the variant;
        /// items are not merged into the existing list.
        /// </summary>
        public static unsafe void set_InvestmentMailTransactionRequests(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_C36B43E2.ToProtoList builds the List of
                // InvestmentMailTransactionRequest and is passed PyInterrupt as the exception
                // origin.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> sm_In_value = SiApiList_C36B43E2.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                sm_Self.InvestmentMailTransactionRequests = sm_In_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts a variant to InvestmentMailSyncRequest. WithNoConversion means argOut_1 was written,
        /// NoCast means a type mismatch, and Error means an error is set.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sm_object;
                sm_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as success: the handle for null is written and
                // WithNoConversion returned, so a null result does not mean a failed cast.
                if (sm_object == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_object).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }

                // as also succeeds for subclasses. For example, an InvestmentBalance variant gives
                // null here and NoCast below.
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_co_001 = sm_object as Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest;
                if (sm_co_001 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_co_001).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }
                // On NoCast *argOut_1 keeps whatever the caller put there.
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance must resolve arg_0 to an
        /// object; a failure there returns Error, while a different type returns NoCast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest sm_result;
                sm_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest;

                if (sm_result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_result).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
        }

        /// <summary>
        /// Sits outside any try block, so an exception thrown by ToNotNullInstance reaches the
        /// caller directly rather than as Error. A matching object gives WithNoConversion, and
        /// nothing is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)))
            {
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
        }

        /// <summary>
        /// Forces the cast: an object of another type throws InvalidCastException, which is
        /// reported and gives 0. A match gives 1, with the re-wrapped handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the handle of the InvestmentMailSyncRequest Type object into *argOut_0 and
        /// returns 1; a result of 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }
    }
}
