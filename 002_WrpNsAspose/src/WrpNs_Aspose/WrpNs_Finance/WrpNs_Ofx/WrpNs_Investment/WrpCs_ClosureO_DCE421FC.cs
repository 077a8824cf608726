/*
 * Exposes Aspose.Finance.Ofx.Investment.ClosureOption to an outside host through static entry
 * points: a constructor, get and set pairs for SecurityId, OptionAction, Units, SharePerContract,
 * SubAccountSecurity, RelateFITransactionID and Gain, and helpers that test, cast and describe the
 * type. Values cross the boundary as nint handles, ints for the enum properties and marshaled
 * strings for the text properties. SecurityId is the only property passed as another object
 * handle. Each accessor first resolves arg_self with ToObjInstance and casts it to ClosureOption,
 * so a handle to another type fails before any property is touched. Failures never throw back to
 * the host except from btp_IsAssignable. Interrupts are swallowed, other exceptions are reported
 * to ExchangeHost, and a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_ClosureO_DCE421FC
    {
        /// <summary>
        /// Returns a handle to a new ClosureOption, or 0 if construction or marshaling failed.
        /// </summary>
        public unsafe static nint ctor_000_ClosureOption()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.ClosureOption());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce 0 without a report, so the host cannot tell them from
                // reported failures by the return value alone.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Marshals the SecurityId object with FromObjInstance, not FromNotNullInstance, and
        /// returns its handle. A failure returns 0.
        /// </summary>
        public unsafe static nint get_SecurityId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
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
        /// The incoming handle must resolve to an Aspose.Finance.Ofx.SecurityId. Any other object
        /// makes the cast throw InvalidCastException, which is reported, and SecurityId keeps its
        /// old value because the assignment never runs.
        /// </summary>
        public unsafe static void set_SecurityId(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SecurityId = (Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns OptionAction as an int. The 0 returned after a failure is indistinguishable from
        /// a stored value of 0.
        /// </summary>
        public unsafe static int get_OptionAction(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).OptionAction;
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
        /// Casts the int to OptionActionEnum without validation, so an unnamed value such as 7 is
        /// stored as is.
        /// </summary>
        public unsafe static void set_OptionAction(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).OptionAction = (Aspose.Finance.Ofx.Investment.OptionActionEnum)arg_0;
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
        /// Units is handled as a string, not a number, so the host reads text and does its own
        /// parsing. A failure returns 0.
        /// </summary>
        public unsafe static nint get_Units(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString runs before the assignment, so a conversion failure leaves
        /// Units unchanged.
        /// </summary>
        public unsafe static void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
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
        /// Reads SharePerContract as a string and marshals it for the host, returning 0 when any
        /// step throws.
        /// </summary>
        public unsafe static nint get_SharePerContract(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract, PyExceptionOrigin.PyInterrupt);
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
        /// Both the self cast and the string conversion happen before the store, so if either
        /// throws, SharePerContract stays as it was.
        /// </summary>
        public unsafe static void set_SharePerContract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SharePerContract = GenericMarshaler.ToString(arg_0);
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
        /// Returns the SubAccountEnum value as an int. Failure also gives 0.
        /// </summary>
        public unsafe static int get_SubAccountSecurity(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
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
        /// The cast to SubAccountEnum is unchecked, so any int, named or not, ends up in
        /// SubAccountSecurity.
        /// </summary>
        public unsafe static void set_SubAccountSecurity(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = (Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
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
        /// Marshals RelateFITransactionID as a string and returns 0 if the lookup, the read or
        /// FromString throws.
        /// </summary>
        public unsafe static nint get_RelateFITransactionID(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted host string; any throw during conversion or the self cast leaves
        /// the old value in place.
        /// </summary>
        public unsafe static void set_RelateFITransactionID(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).RelateFITransactionID = GenericMarshaler.ToString(arg_0);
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
        /// Gain is carried as text like the other string properties, and the host receives a
        /// marshaled string or 0 on failure.
        /// </summary>
        public unsafe static nint get_Gain(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).Gain, PyExceptionOrigin.PyInterrupt);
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
        /// Converts and stores the host string into Gain. A throwing conversion or a wrong-typed
        /// handle is reported, and Gain is not changed.
        /// </summary>
        public unsafe static void set_Gain(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_self)).Gain = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle in argOut_1, 0 when the variant holds some other non-null type,
        /// or -1 after an exception. argOut_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
    
                // A null variant counts as a successful cast to ClosureOption and is handed back
                // as a marshaled null.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
    
                if ((inObj is Aspose.Finance.Ofx.Investment.ClosureOption __tmp))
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
        /// Reads a handle with ToNotNullInstance, so it has no null branch. It returns 1, 0 or -1
        /// like btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
                if ((inObj is Aspose.Finance.Ofx.Investment.ClosureOption __tmp))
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
        /// Has no exception handling, so a throw from ToNotNullInstance reaches the caller.
        /// Subclasses of ClosureOption also return 1.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if ((inObj is Aspose.Finance.Ofx.Investment.ClosureOption))
                return 1;
            else
                return 0;
        }
    
        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and becomes 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.ClosureOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the ClosureOption Type object into argOut_0 and returns 1, or returns
        /// 0 when marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.ClosureOption)).ToPointer();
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
