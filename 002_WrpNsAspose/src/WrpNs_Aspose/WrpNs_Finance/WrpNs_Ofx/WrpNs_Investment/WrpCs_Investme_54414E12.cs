/*
 * Exposes an InvestmentStatementEndRequest to an unmanaged host as flat static functions keyed by
 * IntPtr handles. The constructor function returns a handle. The host passes that handle back as
 * arg_self to the property getters and setters, which resolve it with ToObjInstance before reading
 * or assigning. Every function except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The function then returns IntPtr.Zero, false, 0 or Error, or
 * simply returns if it is a void setter. The btp_ functions let the host test, cast and
 * reinterpret handles or variants as this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Has no fields, so the functions share no state here; everything they read or change lives in
    /// the object behind a handle.
    /// </summary>
    public static class WrpCs_Investme_54414E12
    {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns its handle;
        /// IntPtr.Zero comes back from the catch blocks if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_InvestmentStatementEndRequest()
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Result_000;
                sm_Result_000 = new Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest();
                // FromNotNullInstance fits here because the result of new is never null in C#.
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sm_Result_000);
                return sm_ResultMarshaled_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException, so the host gets
                // IntPtr.Zero with nothing reported by this function. This catch must stay above
                // the System.Exception catch, because C# rejects a specific catch placed after a
                // more general one.
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // Any other failure, such as an InvalidCastException from a handle of the wrong
                // type, is handed to ReportException before the zero return, so the host can learn
                // what went wrong even though the return value carries no detail.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads InvestmentAccountFrom from the object behind arg_self and returns a handle to the
        /// account object.
        /// </summary>
        public static IntPtr get_InvestmentAccountFrom(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when arg_self refers to some other
                // type; that lands in the general catch and yields IntPtr.Zero with a reported
                // error.
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Finance.Ofx.InvestmentAccount sm_Result_000 = sm_Self.InvestmentAccountFrom;
                // FromObjInstance is used rather than FromNotNullInstance because the property
                // value is read without any null check here.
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
        /// Setters return nothing, so the host can see a failed call only through ReportException,
        /// or not at all for an interrupt exception.
        /// </summary>
        public static void set_InvestmentAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before the assignment, so if either cast throws, the
                // property keeps its previous value.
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
        /// Returns StartDate as a host string; the value stays the text the object holds, with no
        /// date parsing or formatting in this layer.
        /// </summary>
        public static unsafe IntPtr get_StartDate(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.StartDate;
                // PyInterrupt is the exception origin passed to every FromString call in this
                // class.
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(sm_Result_000, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the host string pointer with ToString and stores the result unchanged in
        /// StartDate; no check on the date text happens here.
        /// </summary>
        public static unsafe void set_StartDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sm_Self.StartDate = sm_In_value;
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
        /// Same pattern as get_StartDate, reading EndDate. Nothing here compares EndDate with
        /// StartDate, so an end that precedes the start passes through unchanged.
        /// </summary>
        public static unsafe IntPtr get_EndDate(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.EndDate;
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(sm_Result_000, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Stores EndDate from a host string. Like set_StartDate it does no date check, so the two
        /// dates can be set in either order.
        /// </summary>
        public static unsafe void set_EndDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sm_Self.EndDate = sm_In_value;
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
        /// UnmanagedType.I1 marshals the result as one byte, so the host must read a single-byte
        /// boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeStatementImage(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_Result_000 = sm_Self.IncludeStatementImage;
                return sm_Result_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so on failure the host sees the same value as a property
                // that really is false. Only a reported exception tells the two apart, and the
                // interrupt path reports nothing here.
                return default(bool);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also a one-byte I1 value, matching the getter.
        /// </summary>
        public static void set_IncludeStatementImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                bool sm_In_value = arg_0;
                sm_Self.IncludeStatementImage = sm_In_value;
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
        /// Converts a host variant into this type. WithNoConversion means a value was written, NoCast means
        /// the type did not match and nothing was written, and Error means an error was
        /// raised.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sm_object;
                sm_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: *argOut_1 gets whatever handle
                // FromObjInstance makes for null, and the result is WithNoConversion rather than
                // NoCast.
                if (sm_object == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_object).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }

                // The as operator also accepts subclasses, so a variant holding a derived type is
                // handed back as the same object, not converted.
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_co_001 = sm_object as Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest;
                if (sm_co_001 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_co_001).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }
                // On NoCast *argOut_1 is left untouched, so the host should read it only after
                // WithNoConversion.
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Errors return Error, so the host stops trying alternatives.
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (int)(Aspose.WrpGen.Interop.CastResult.Error);
            }
        }

        /// <summary>
        /// Unlike CastTo, this path requires a non-null handle. A null handle makes
        /// ToNotNullInstance fail, which gives Error instead of success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest sm_result;
                sm_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest;

                // For a resolved object of another type, as yields null and the result is NoCast.
                // For example, a handle to an InvestmentBalance returns NoCast here and leaves
                // *argOut_1 unwritten.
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
        /// Answers only NoCast or WithNoConversion and writes nothing. There is no try block, so an
        /// exception from ToNotNullInstance leaves this function instead of being turned into
        /// Error.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)))
            {
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
        }

        /// <summary>
        /// Casts the handle's object straight to this type and re-wraps it. It returns 1 on success
        /// and 0 when the cast throws, which happens for any object of another type. If
        /// ToObjInstance yields null, the cast succeeds, because casting a null reference never
        /// throws in C#.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Needs no instance handle: it writes a handle to the System.Type of
        /// InvestmentStatementEndRequest into *argOut_0 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)).ToPointer();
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
