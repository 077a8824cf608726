/*
 * Exposes PositionOption to an interop caller through static entry points: a constructor, an
 * accessor pair for the Secured property carried as a plain int, and helpers that test, cast and
 * describe the type. Handles go through GenericMarshaler (Ex), and every method except
 * btp_IsAssignable turns exceptions into sentinel results. Only non-interrupt exceptions are
 * reported to ExchangeHost.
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
    public static class WrpCs_Position_FC2CE379
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero when construction fails.
        /// </summary>
        public static IntPtr ctor_000_PositionOption()
        {
            try
            {
                
                return Ex.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.PositionOption());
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
        /// Reads the SecuredEnum property and returns it as an Int32. default(Int32), that is 0,
        /// comes back after an interrupt or a reported exception, so it cannot be told apart from a
        /// stored value of 0 by the return alone.
        /// </summary>
        public static int get_Secured(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionOption)Ex.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Investment.SecuredEnum result_local = impResult_local.Secured;
                return ( System.Int32 )(/*<ConvToIntEnm>*/result_local/*</ConvToIntEnm>*/);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception unexcEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx);
                return default(Int32);
            }
        }

        /// <summary>
        /// The int is cast to SecuredEnum without a range check, which C# permits for enums. A
        /// value such as 99 is therefore stored even if no named member has it. The object is
        /// resolved after that cast, and the property is written last.
        /// </summary>
        public static void set_Secured(IntPtr arg_self, int arg_0)
        {
            try
            {
                var impArg0 = (Aspose.Finance.Ofx.Investment.SecuredEnum)( /*<ConvFromIntEnm>*/arg_0/*</ConvFromIntEnm>*/ ) ;
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionOption)Ex.ToObjInstance(arg_self);
                impResult_local.Secured = impArg0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception unexcEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 for a PositionOption or a null variant, 0 for other types and -1 after an
        /// exception. In the null case the out slot gets FromObjInstance's result for null.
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
                
                var r0 = arg0 as Aspose.Finance.Ofx.Investment.PositionOption;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Applies the same 1/0/-1 contract to a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                var r0 = obj0 as Aspose.Finance.Ofx.Investment.PositionOption;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionOption) return 1;
            return 0;
        }

        /// <summary>
        /// Hard-casts to PositionOption: another type throws, is reported and yields 0, while null
        /// passes the cast.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var arg0 = (Aspose.Finance.Ofx.Investment.PositionOption) Ex.ToObjInstance(arg_0);
                *argOut_1 = Ex.FromObjInstance(arg0).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(PositionOption), or returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionOption)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
