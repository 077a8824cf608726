/*
 * Gives an external host flat static entry points over Aspose.Finance.Ofx.Investment.BuyOption: a
 * constructor, the OptionBuyType and SharePerContract properties, and type-test and cast helpers.
 * Objects travel as nint handles that GenericMarshaler maps to and from .NET instances. Each
 * accessor casts the instance behind its handle to BuyOption before touching it, so the handle
 * must come from this constructor or a cast helper that confirmed the type. Interrupt exceptions
 * are swallowed without a report, other exceptions are passed to ExchangeHost.ReportException, and
 * each entry then returns a fixed fallback value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_BuyOptio_0BE8631B
    {
        /// <summary>
        /// Returns a handle to a freshly constructed BuyOption, or 0 if construction or marshaling
        /// threw.
        /// </summary>
        public unsafe static nint ctor_000_BuyOption()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.BuyOption());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a reported failure but skips ExchangeHost, so
                // nothing is logged for it.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Converts OptionBuyType to its int value. On failure it returns 0, which matches a stored
        /// enum value of 0.
        /// </summary>
        public unsafe static int get_OptionBuyType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.BuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType;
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
        /// Casts arg_0 to OptionBuyEnum without range checking, so out-of-range ints are stored
        /// unchanged. A failure returns nothing to the host; only a report, or for an interrupt
        /// nothing at all, marks it.
        /// </summary>
        public unsafe static void set_OptionBuyType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.BuyOption)GenericMarshaler.ToObjInstance(arg_self)).OptionBuyType = (Aspose.Finance.Ofx.Investment.OptionBuyEnum)arg_0;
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
        /// Reads SharePerContract, which the accessors handle as a string, and marshals it with
        /// FromString. A result of 0 signals a failure.
        /// </summary>
        public unsafe static nint get_SharePerContract(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.BuyOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract, PyExceptionOrigin.PyInterrupt);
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
        /// The host string is converted first, so if ToString or the cast of arg_self throws,
        /// SharePerContract keeps its previous text.
        /// </summary>
        public unsafe static void set_SharePerContract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.BuyOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with argOut_1 filled, 0 when the variant holds some other type, or -1 after an
        /// exception, in which case argOut_1 is left untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
    
                // A null variant is treated as a valid BuyOption reference and returned as a
                // marshaled null with result 1.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyOption __tmp))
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
        /// Works on a non-null handle, so it lacks the null branch of btp_CastTo. A non-BuyOption
        /// object yields 0, not -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyOption __tmp))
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
        /// Any exception from ToNotNullInstance propagates to the caller because there is no catch.
        /// Derived types of BuyOption also yield 1.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if ((inObj is Aspose.Finance.Ofx.Investment.BuyOption))
                return 1;
            else
                return 0;
        }
    
        /// <summary>
        /// The direct cast makes a mismatched handle throw InvalidCastException, which is reported
        /// and returned as 0 instead of being tested beforehand.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.BuyOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(BuyOption) into argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.BuyOption)).ToPointer();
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
