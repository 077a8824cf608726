/*
 * Exposes Aspose.Finance.Ofx.Investment.OpenOrderSellDebt to a native caller with a constructor
 * entry and the btp_ type entries only; no property accessors are present. The btp_ entries report
 * success as 1, a mismatch as 0 and caught exceptions as -1 or 0, depending on the entry.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_550825DF
    {
        /// <summary>
        /// Creates an OpenOrderSellDebt and returns its handle, or 0 when anything throws.
        /// </summary>
        public static nint ctor_000_OpenOrderSellDebt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.OpenOrderSellDebt());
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
        /// Returns 1 and writes *argOut_1 for null or for an OpenOrderSellDebt (or derived) value,
        /// 0 for another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast here, unlike in btp_CastAs.
                if (__value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                if (__value is Aspose.Finance.Ofx.Investment.OpenOrderSellDebt __result)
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
                // A null instance fails this pattern, so it gives 0 and leaves the out-parameter
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderSellDebt __result)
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
        /// The only entry without a try/catch, so an exception from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderSellDebt ? 1 : 0;
        }
        /// <summary>
        /// A mismatched handle throws in the explicit cast, and the exception is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.OpenOrderSellDebt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(OpenOrderSellDebt) into *argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.OpenOrderSellDebt)).ToPointer();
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
