/*
 * Lets an interop caller create PositionDebt objects and check or convert handles to that type,
 * using static entry points that pass IntPtr handles and write results through out pointers.
 * GenericMarshaler (aliased Ex) converts between handles and objects in both directions. Every
 * entry point except btp_IsAssignable catches exceptions itself. A PyInterruptContextException
 * yields a sentinel without being reported. Any other exception goes to
 * ExchangeHost.ReportException first, then the sentinel is returned, so none escapes those
 * methods.
 */
using PS = Aspose.WrpGen.Interop;
using PO = Aspose.WrpGen.Interop.PyExceptionOrigin;
using Ex = Aspose.WrpGen.Interop.GenericMarshaler;
using System;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Position_B820AB35
    {
        /// <summary>
        /// Builds a new PositionDebt and returns its handle. IntPtr.Zero is the only failure value,
        /// so callers must treat a zero handle as a failed construction.
        /// </summary>
        public static IntPtr ctor_000_PositionDebt()
        {
            try
            {
                
                return Ex.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.PositionDebt());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception unexcEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a PositionDebt or is null. Returns
        /// 0 when it holds any other type, and -1 after an exception. A null variant counts as
        /// success: the out slot receives whatever FromObjInstance produces for null.
        /// </summary>
        public unsafe static int btp_CastTo(PS.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = Ex.ToVarInstance( arg_0 );
                if (arg0 == null)
                {
                    *argOut_1 = Ex.FromObjInstance( /*<AsCs:UnknownType>*/arg0/*</AsCs>*/ ).ToPointer(); return 1;
                }
                
                var r0 = arg0 as Aspose.Finance.Ofx.Investment.PositionDebt;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance rather than a variant, and there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                var r0 = obj0 as Aspose.Finance.Ofx.Investment.PositionDebt;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionDebt) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and becomes 0. A null object passes the cast. Failure here is 0, not the -1
        /// used by the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var arg0 = (Aspose.Finance.Ofx.Investment.PositionDebt) Ex.ToObjInstance(arg_0);
                *argOut_1 = Ex.FromObjInstance(arg0).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionDebt)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
