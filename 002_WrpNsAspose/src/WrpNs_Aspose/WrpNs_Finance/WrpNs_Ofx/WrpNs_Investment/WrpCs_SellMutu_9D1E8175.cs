/*
 * Exposes a SellMutualFund object to a foreign caller through static functions keyed by IntPtr
 * handles. ctor_000_SellMutualFund makes the object that arg_self refers to in the get_/set_ pairs
 * for SellType, AverageCostBasis and RelateFITransactionID. SellType crosses as an Int32. The two
 * text properties arrive as PyStringArg pointers and leave as handles from FromString. The btp_
 * functions test, convert and identify the type. Nothing throws to the caller: an interrupt is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a default such as 0 or
 * IntPtr.Zero is returned.
 */
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellMutu_9D1E8175
    {
        /// <summary>
        /// Returns a new SellMutualFund's handle, or IntPtr.Zero if creating or marshaling it
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_SellMutualFund()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SellMutualFund());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static Int32 get_SellType(IntPtr arg_self)
        {
            try
            {
                // SellType leaves as its Int32 value. 0 also serves as the failure result, so only
                // the reported exception marks a failed read.
                return (Int32) ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).SellType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Int32-to-SellTypeEnum cast is unchecked, so a value such as 42 is stored even
        /// without a matching member.
        /// </summary>
        public static void set_SellType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).SellType = (SellTypeEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_AverageCostBasis(IntPtr arg_self)
        {
            try
            {
                // The text comes back as a FromString handle, or IntPtr.Zero if resolving arg_self
                // or marshaling throws.
                return GenericMarshaler.FromString(
                    ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg is turned into a managed string before the setter runs, so a failed
        /// conversion leaves AverageCostBasis as it was.
        /// </summary>
        public unsafe static void set_AverageCostBasis(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).AverageCostBasis =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_RelateFITransactionID(IntPtr arg_self)
        {
            try
            {
                // RelateFITransactionID is read and marshaled the same way as AverageCostBasis,
                // independently of it.
                return GenericMarshaler.FromString(
                    ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value is converted from a PyStringArg before assignment, exactly as in
        /// set_AverageCostBasis.
        /// </summary>
        public unsafe static void set_RelateFITransactionID(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SellMutualFund) GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 for null or a SellMutualFund, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (object) GenericMarshaler.ToVarInstance(arg_0);
                // null is accepted as a successful cast, and the marshaled null is written out.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var obj = val as SellMutualFund;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch because ToNotNullInstance is used. A SellMutualFund or
                // subclass gives 1, and anything else gives 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SellMutualFund;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception from resolving arg_0 propagates to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SellMutualFund
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts without testing first. A mismatched type throws, is reported, and returns 0,
        /// whereas btp_CastAs returns 0 without raising anything.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SellMutualFund) GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            // Reached only after a caught exception, in which case argOut_1 stays unchanged.
            return 0;
        }

        /// <summary>
        /// Writes a handle to typeof(SellMutualFund), returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SellMutualFund)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }
    }
}
