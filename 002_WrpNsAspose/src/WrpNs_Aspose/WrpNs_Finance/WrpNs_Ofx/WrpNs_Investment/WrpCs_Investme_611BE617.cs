/*
 * Exposes an InvestmentBalance to an unmanaged host. A constructor function returns a handle, and
 * four string properties and one list property are read and written through it. The btp_ functions
 * let the host test, cast and reinterpret handles or variants as this type. Getters resolve
 * arg_self with ToObjInstance, read the property and marshal the result back; setters convert the
 * host value first and assign last. Every function except btp_IsAssignable catches its own
 * exceptions and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 * It then returns IntPtr.Zero, 0 or Error, or just returns from void functions.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Has no fields; all state read or changed lives in the InvestmentBalance behind each handle.
    /// </summary>
    public static class WrpCs_Investme_611BE617
    {
        /// <summary>
        /// Creates an InvestmentBalance with its parameterless constructor; on any exception the
        /// host receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_InvestmentBalance()
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Result_000;
                sm_Result_000 = new Aspose.Finance.Ofx.Investment.InvestmentBalance();
                // new never yields null, which is what FromNotNullInstance expects.
                IntPtr sm_ResultMarshaled_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(sm_Result_000);
                return sm_ResultMarshaled_000;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without a ReportException call. This catch has to
                // precede the System.Exception catch, or the C# compiler rejects it.
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Cash amounts travel as strings: AvailableCash is passed through as text, with no numeric
        /// parsing, rounding or currency handling here.
        /// </summary>
        public static IntPtr get_AvailableCash(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.AvailableCash;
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
        /// Stores the host string as AvailableCash exactly as converted. A value such as 1000.50 is
        /// not checked or normalized, since no parsing happens in this function.
        /// </summary>
        public static unsafe void set_AvailableCash(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The property is assigned only after both conversions succeed, so a bad handle
                // leaves the old value in place.
                sm_Self.AvailableCash = sm_In_value;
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
        /// MarginBalance, ShortBalance and BuyPower below follow the same string getter and setter
        /// shape as AvailableCash and differ only in the property they touch.
        /// </summary>
        public static IntPtr get_MarginBalance(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.MarginBalance;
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
        /// A setter's void return cannot show failure; the host learns of it only through
        /// ReportException, and not at all for an interrupt.
        /// </summary>
        public static unsafe void set_MarginBalance(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sm_Self.MarginBalance = sm_In_value;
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
        /// Returns the ShortBalance text. A failed handle cast gives IntPtr.Zero plus a reported
        /// InvalidCastException.
        /// </summary>
        public static IntPtr get_ShortBalance(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.ShortBalance;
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

        public static unsafe void set_ShortBalance(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sm_Self.ShortBalance = sm_In_value;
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
        /// BuyPower is read as text like the other balances; nothing in this layer derives it from
        /// AvailableCash or MarginBalance.
        /// </summary>
        public static IntPtr get_BuyPower(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_Result_000 = sm_Self.BuyPower;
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

        public static unsafe void set_BuyPower(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                string sm_In_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                sm_Self.BuyPower = sm_In_value;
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
        /// Returns nothing directly: the BalanceList is handed to FromProtoInhInstance, which
        /// writes the host-side collection into *argRes.
        /// </summary>
        public static unsafe void get_BalanceList(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                System.Collections.Generic.List<Aspose.Finance.Ofx.Balance> sm_Result_000 = sm_Self.BalanceList;
                // If the cast or the property read throws, this call is skipped and this function
                // does not write argRes.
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
        /// Replaces the whole BalanceList with a list built from the host variant; the existing
        /// list is not merged or appended to.
        /// </summary>
        public static unsafe void set_BalanceList(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_Self = (Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // SiApiList_AF04F7D5.ToProtoList turns the variant into a List of Balance and is
                // passed the same PyInterrupt origin the string getters use.
                System.Collections.Generic.List<Aspose.Finance.Ofx.Balance> sm_In_value = SiApiList_AF04F7D5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                sm_Self.BalanceList = sm_In_value;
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
        /// Variant-to-InvestmentBalance conversion. Null maps to success with a null handle,
        /// another type gives NoCast, and an error gives Error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sm_object;
                sm_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (sm_object == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_object).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }

                // as matches InvestmentBalance and any subclass. For example, a variant holding an
                // InvestmentStatementEndRequest falls through to NoCast.
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_co_001 = sm_object as Aspose.Finance.Ofx.Investment.InvestmentBalance;
                if (sm_co_001 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sm_co_001).ToPointer();
                    return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
                }
                // NoCast leaves *argOut_1 unwritten, so the host must read it only after
                // WithNoConversion.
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
        /// Works from a handle rather than a variant. A failure inside ToNotNullInstance goes to a
        /// catch and returns Error, while an object of another type returns NoCast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.Investment.InvestmentBalance sm_result;
                sm_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentBalance;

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
        /// No try block: an exception from ToNotNullInstance propagates to the caller instead of
        /// becoming Error. Otherwise it only reports the match result and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentBalance)))
            {
                return (int)(Aspose.WrpGen.Interop.CastResult.NoCast);
            }
            return (int)(Aspose.WrpGen.Interop.CastResult.WithNoConversion);
        }

        /// <summary>
        /// Returns 1 after re-wrapping the object as InvestmentBalance, or 0 when the direct cast
        /// or marshaling throws. Unlike btp_CastAs, a type mismatch here is an error, not NoCast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentBalance)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(InvestmentBalance) into *argOut_0 and returns 1; no instance
        /// handle is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentBalance)).ToPointer();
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
