/*
 * Exposes a SellDebt object to a foreign caller through static functions keyed by IntPtr handles.
 * ctor_000_SellDebt makes the object, SellReason and AccruedInterest are read and written through
 * get_/set_ pairs, and the btp_ functions test and convert types. SellReason crosses as an Int32.
 * AccruedInterest arrives as a PyStringArg pointer and leaves as a handle from FromString.
 * Failures never throw to the caller: an interrupt is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default result is returned.
 */
using Aspose;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellDebt_5738CDE7
    {
        /// <summary>
        /// Returns a new SellDebt's handle, or IntPtr.Zero if creating or marshaling it throws.
        /// </summary>
        public static IntPtr ctor_000_SellDebt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SellDebt());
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

        public static Int32 get_SellReason(IntPtr arg_self)
        {
            try
            {
                // Returns the enum's numeric value. 0 is returned both on failure and when that
                // value really is 0.
                return (Int32) ((SellDebt) GenericMarshaler.ToObjInstance(arg_self)).SellReason;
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
        /// Converting arg_0 to SellReasonEnum does no range check, so a number without a named
        /// member is stored as is. A handle that is not a SellDebt throws InvalidCastException,
        /// which is reported.
        /// </summary>
        public static void set_SellReason(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((SellDebt) GenericMarshaler.ToObjInstance(arg_self)).SellReason = (SellReasonEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_AccruedInterest(IntPtr arg_self)
        {
            try
            {
                // AccruedInterest is sent back as text through FromString, with IntPtr.Zero in
                // place of a handle on failure.
                return GenericMarshaler.FromString(((SellDebt) GenericMarshaler.ToObjInstance(arg_self)).AccruedInterest,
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
        /// The PyStringArg is converted before the setter runs, so a failed conversion leaves
        /// AccruedInterest unchanged.
        /// </summary>
        public unsafe static void set_AccruedInterest(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SellDebt) GenericMarshaler.ToObjInstance(arg_self)).AccruedInterest =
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

        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (object) GenericMarshaler.ToVarInstance(arg_0);
                // null passes the cast: the marshaled null goes out and 1 is returned.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Any type other than SellDebt or a subclass makes as yield null and leads to the
                // 0 return.
                var obj = val as SellDebt;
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
                // A non-null SellDebt or subclass gives 1, any other type gives 0, and a caught
                // exception gives -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SellDebt;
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SellDebt
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts directly: a mismatched type throws, is reported, and gives 0 with argOut_1 left
        /// unchanged.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SellDebt) GenericMarshaler.ToObjInstance(arg_0))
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

            return 0;
        }

        /// <summary>
        /// Writes a handle to typeof(SellDebt), returning 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SellDebt)).ToPointer();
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
