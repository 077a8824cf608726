/*
 * Exposes Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund to a native caller. A constructor
 * entry returns a handle, and two get_/set_ pairs carry BuyType (BuyEnum) and UnitType
 * (UnitTypeEnum) as plain ints through explicit enum casts. The btp_ entries test or convert
 * handles against OpenOrderBuyMutualFund. Errors become 0 or -1 in place of escaping exceptions,
 * except in btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Static and stateless: every entry resolves its own handle and touches only that object.
    /// </summary>
    public static class WrpCs_OpenOrde_675476D8
    {
        /// <summary>
        /// Creates an OpenOrderBuyMutualFund and returns its handle, the arg_self for the entries
        /// below, or 0 on failure.
        /// </summary>
        public static nint ctor_000_OpenOrderBuyMutualFund()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Returns BuyType as its integer value. 0 is also the failure value, so a real member with
        /// value 0 can't be told apart from an error by the return alone.
        /// </summary>
        public static int get_BuyType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).BuyType;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the same 0 as other failures but skip ReportException.
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public static void set_BuyType(nint arg_self, int arg_0)
        {
            try
            {
                // The handle must refer to an OpenOrderBuyMutualFund; any other type makes this
                // cast throw, and the exception is reported with nothing stored.
                var castVar_self = (Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                castVar_self.BuyType = (Aspose.Finance.Ofx.Investment.BuyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns UnitType as its integer value under the same 0-on-failure rule as get_BuyType.
        /// </summary>
        public static int get_UnitType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public static void set_UnitType(nint arg_self, int arg_0)
        {
            try
            {
                var castVar_self = (Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to UnitTypeEnum without a range check, so an undefined number
                // such as 42 is handed on as (UnitTypeEnum)42.
                castVar_self.UnitType = (Aspose.Finance.Ofx.Investment.UnitTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 for null or for an OpenOrderBuyMutualFund (or derived)
        /// value, 0 for any other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here, writing the marshaled form of null.
                if (__value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                if (__value is Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null instance or an unrelated type fails the pattern and gives 0 without
                // writing the out-parameter.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund __result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so exceptions from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast makes a mismatch throw, and the exception is reported and turned into
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Marshals typeof(OpenOrderBuyMutualFund) into *argOut_0 without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.OpenOrderBuyMutualFund)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
