/*
 * Exposes PositionOther to an interop caller with a parameterless constructor and helpers that
 * test, cast and describe the type; it has no property accessors. Objects and handles are
 * converted by GenericMarshaler (Ex). Failures become sentinel return values rather than
 * exceptions, except in btp_IsAssignable, which has no handler.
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
    public static class WrpCs_Position_63A96D93
    {
        /// <summary>
        /// Creates a PositionOther and returns its handle, or IntPtr.Zero after any caught
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_PositionOther()
        {
            try
            {
                
                return Ex.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.PositionOther());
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
        /// Returns 1 with a handle for a PositionOther or a null variant, 0 for a different type,
        /// and -1 after an exception. The null case writes FromObjInstance's result for null.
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
                
                var r0 = arg0 as Aspose.Finance.Ofx.Investment.PositionOther;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance, returning 1,
        /// 0 or -1 in the same cases.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                var r0 = obj0 as Aspose.Finance.Ofx.Investment.PositionOther;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Returns 1 for a PositionOther or any derived type and 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionOther) return 1;
            return 0;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and gives 0. A null object
        /// passes unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var arg0 = (Aspose.Finance.Ofx.Investment.PositionOther) Ex.ToObjInstance(arg_0);
                *argOut_1 = Ex.FromObjInstance(arg0).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionOther)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
