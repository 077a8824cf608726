/*
 * Gives an external host a constructor and type-test and cast helpers for
 * Aspose.Finance.Ofx.Investment.BuyOther, passing objects as nint handles through
 * GenericMarshaler. No property accessors are exposed here, so the host can create, test, cast and
 * inspect the type but cannot read or set any values. Every entry except btp_IsAssignable catches
 * exceptions: interrupts are dropped silently, and other exceptions go to
 * ExchangeHost.ReportException before a fallback result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_BuyOther_CC5E69BE
    {
        /// <summary>
        /// Produces a handle to a new BuyOther; 0 stands for any failure.
        /// </summary>
        public unsafe static nint ctor_000_BuyOther()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.BuyOther());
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
        /// Returns 1 with argOut_1 set, 0 for a non-null value of another type, or -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
    
                // Null is accepted as castable and marshaled back as null with result 1.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyOther __tmp))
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
        /// Uses ToNotNullInstance, so unlike btp_CastTo it never takes a null path. Its results are
        /// 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
                if ((inObj is Aspose.Finance.Ofx.Investment.BuyOther __tmp))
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
        /// An exception from ToNotNullInstance is not caught here. Subclasses of BuyOther also
        /// return 1.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
    
            if ((inObj is Aspose.Finance.Ofx.Investment.BuyOther))
                return 1;
            else
                return 0;
        }
    
        /// <summary>
        /// A handle to a non-BuyOther object throws InvalidCastException in the cast, which is
        /// reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.BuyOther)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the BuyOther Type object with result 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.BuyOther)).ToPointer();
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
