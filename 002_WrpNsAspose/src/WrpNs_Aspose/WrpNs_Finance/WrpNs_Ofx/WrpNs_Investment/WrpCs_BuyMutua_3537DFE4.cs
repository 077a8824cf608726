/*
 * Lets an outside host create and use Aspose.Finance.Ofx.Investment.BuyMutualFund objects through
 * static entry points that pass only nint handles, ints and string pointers. A handle comes from
 * the constructor entry or from the cast helpers. The property accessors turn it back into the
 * object with GenericMarshaler.ToObjInstance and a cast, so a handle to any other type fails at
 * that cast. Every entry except btp_IsAssignable keeps .NET exceptions from escaping: interrupts
 * are swallowed silently, other exceptions go to ExchangeHost.ReportException, and a fixed
 * fallback value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_BuyMutua_3537DFE4
    {
        /// <summary>
        /// Wraps a new default BuyMutualFund in a handle. A result of 0 means construction or
        /// marshaling failed, either through an interrupt or through a reported exception.
        /// </summary>
        public unsafe static nint ctor_000_BuyMutualFund()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.BuyMutualFund());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, so the caller gets 0 without any
                // ReportException call and must rely on its own interrupt state.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Returns the BuyType enum as its underlying int. After a failure it also returns 0, so 0
        /// alone does not separate a failure from a stored value of 0.
        /// </summary>
        public unsafe static int get_BuyType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).BuyType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Stores arg_0 as a BuyEnum through an unchecked cast, so an int such as 99 that matches
        /// no named member is still stored. If the cast of arg_self throws, no assignment happens
        /// and the property keeps its earlier value.
        /// </summary>
        public unsafe static void set_BuyType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).BuyType = (Aspose.Finance.Ofx.Investment.BuyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    
        /// <summary>
        /// Marshals the RelateFITransactionID string out for the host. It returns 0 when the object
        /// lookup, the property read or FromString throws.
        /// </summary>
        public unsafe static nint get_RelateFITransactionID(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString before the assignment, so a
        /// conversion that throws leaves the property unchanged.
        /// </summary>
        public unsafe static void set_RelateFITransactionID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.BuyMutualFund)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    
        /// <summary>
        /// Returns one of three results. 1 means a handle was written to argOut_1, 0 means the
        /// value is neither null nor a BuyMutualFund, and -1 means an exception occurred. argOut_1
        /// is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
    
                // A null input counts as a successful cast, and the null itself is marshaled back
                // through FromObjInstance.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyMutualFund __tmp))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }
    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        /// <summary>
        /// Reads a handle through ToNotNullInstance instead of a variant, so there is no null
        /// branch. It uses the same 1, 0 and -1 results as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyMutualFund __tmp))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }
    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// It returns 1 for a BuyMutualFund or any subclass of it, and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if ((inObj is Aspose.Finance.Ofx.Investment.BuyMutualFund))
                return 1;
            else
                return 0;
        }
    
        /// <summary>
        /// Casts without testing the type first. A handle to another type throws
        /// InvalidCastException, which is reported and turned into 0. A result of 1 means argOut_1
        /// was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.BuyMutualFund)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Hands back a handle to the System.Type object for BuyMutualFund and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.BuyMutualFund)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
