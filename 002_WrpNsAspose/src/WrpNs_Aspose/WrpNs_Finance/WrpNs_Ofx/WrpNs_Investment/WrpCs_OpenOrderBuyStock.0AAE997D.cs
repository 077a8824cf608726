/*
 * Exposes Aspose.Finance.Ofx.Investment.OpenOrderBuyStock to a native caller. A constructor entry
 * returns a handle, one get_/set_ pair moves BuyType across as a plain int, and btp_ entries test
 * or convert handles against this type. Failures are caught and turned into 0 or -1, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrde_0AAE997D
    {
        /// <summary>
        /// Creates an OpenOrderBuyStock and returns its handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_OpenOrderBuyStock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.OpenOrderBuyStock());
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
        /// Returns BuyType as the underlying integer of BuyEnum through an explicit cast. Failure
        /// also returns 0, so if BuyEnum has a member with value 0, the return alone can't tell
        /// that member from an error.
        /// </summary>
        public static int get_BuyType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)GenericMarshaler.ToObjInstance(arg_self)).BuyType;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without reporting, the same value as a reported failure.
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Takes the enum as a plain int and casts it to BuyEnum before assigning.
        /// </summary>
        public static void set_BuyType(nint arg_self, int arg_0)
        {
            try
            {
                var castVar_self = (Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-enum cast does no range check, so a number with no named member is
                // passed on as it is. For example, 99 becomes (BuyEnum)99 unless the property
                // setter itself rejects it.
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
        /// Returns 1 and writes *argOut_1 when the variant is null or holds an OpenOrderBuyStock, 0
        /// for any other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here as a successful cast, unlike in btp_CastAs.
                if (__value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                if (__value is Aspose.Finance.Ofx.Investment.OpenOrderBuyStock __result)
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
                // The type pattern fails for null and for unrelated types, and both give 0 with
                // *argOut_1 left untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyStock __result)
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.OpenOrderBuyStock ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast turns a type mismatch into a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance: it marshals typeof(OpenOrderBuyStock) into *argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.OpenOrderBuyStock)).ToPointer();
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
