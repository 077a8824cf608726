/*
 * Exposes Aspose.Finance.Ofx.Investment.BuyStock to an outside host as static entry points: a
 * constructor, get and set for BuyType, and helpers that test, cast and describe the type. The
 * host holds nint handles, and GenericMarshaler resolves them to instances that each accessor
 * casts to BuyStock. A handle to another type makes that cast throw. Exceptions are reported to
 * ExchangeHost and turned into a fallback return value, while interrupts are swallowed without a
 * report. The one exception to this handling is btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_BuyStock_4869FEC1
    {
        /// <summary>
        /// Returns a handle to a new default BuyStock, or 0 when creation or marshaling fails.
        /// </summary>
        public unsafe static nint ctor_000_BuyStock()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.BuyStock());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 silently; only ordinary exceptions reach ExchangeHost.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Returns BuyType as an int. On failure 0 is returned, the same value a BuyType stored as
        /// 0 gives.
        /// </summary>
        public unsafe static int get_BuyType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.Investment.BuyStock)GenericMarshaler.ToObjInstance(arg_self)).BuyType;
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
        /// The int-to-BuyEnum cast is unchecked, so a value like 42 outside the named members is
        /// stored as is. When the self cast throws, BuyType is not changed.
        /// </summary>
        public unsafe static void set_BuyType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Investment.BuyStock)GenericMarshaler.ToObjInstance(arg_self)).BuyType = (Aspose.Finance.Ofx.Investment.BuyEnum)arg_0;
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
        /// Returns 1 when argOut_1 received a handle, 0 when the variant is another non-null type,
        /// and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
    
                // Null passes the cast and is returned as a marshaled null, which the host sees as
                // success.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyStock __tmp))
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
        /// Takes a handle through ToNotNullInstance, so there is no null case. It otherwise follows
        /// the 1, 0 and -1 scheme of btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyStock __tmp))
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
        /// Nothing is caught here, so exceptions from ToNotNullInstance propagate. Instances of
        /// types derived from BuyStock also return 1.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if ((inObj is Aspose.Finance.Ofx.Investment.BuyStock))
                return 1;
            else
                return 0;
        }
    
        /// <summary>
        /// Casts directly, so a wrong type surfaces as a reported InvalidCastException and a return
        /// of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.BuyStock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Places a handle to typeof(BuyStock) in argOut_0 and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.BuyStock)).ToPointer();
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
