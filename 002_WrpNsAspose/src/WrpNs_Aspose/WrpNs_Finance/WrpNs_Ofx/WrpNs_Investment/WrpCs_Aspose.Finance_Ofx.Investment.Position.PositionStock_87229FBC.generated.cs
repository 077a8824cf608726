/*
 * Exposes PositionStock to an interop caller: a parameterless constructor, get/set pairs for two
 * string properties and one boolean flag, and helpers that test, cast and describe the type. Every
 * accessor resolves arg_self with a hard cast through Ex.ToObjInstance, so a handle to another
 * type throws inside the try block and yields the method's default result. Strings enter as
 * PyStringArg pointers and leave through Ex.FromString, and the flag crosses as one byte. All
 * methods but btp_IsAssignable catch exceptions and report non-interrupt ones to ExchangeHost.
 */
using PS = Aspose.WrpGen.Interop;
using PO = Aspose.WrpGen.Interop.PyExceptionOrigin;
using Ex = Aspose.WrpGen.Interop.GenericMarshaler;
using System;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_Position_87229FBC
    {
        /// <summary>
        /// Returns the new object's handle. IntPtr.Zero signals a failed construction.
        /// </summary>
        public static IntPtr ctor_000_PositionStock()
        {
            try
            {
                
                return Ex.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.PositionStock());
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
        /// Resolves arg_self to PositionStock, reads UnitsStreet and converts it with Ex.FromString
        /// using PO.PyInterrupt as the origin. IntPtr.Zero comes back after an interrupt or a
        /// reported error.
        /// </summary>
        public static IntPtr get_UnitsStreet(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                string result_local = impResult_local.UnitsStreet;
                return Ex.FromString(result_local, PO.PyInterrupt);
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
        /// The string argument is converted before the object is resolved, and the assignment comes
        /// last, so any failure leaves UnitsStreet unchanged. Errors surface only through
        /// ExchangeHost.ReportException, since the method returns nothing.
        /// </summary>
        public unsafe static void set_UnitsStreet(IntPtr arg_self, PS.PyStringArg* arg_0)
        {
            try
            {
                var impArg0 = Ex.ToString(arg_0);
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                impResult_local.UnitsStreet = impArg0;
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
        /// Uses the same steps as get_UnitsStreet, reading UnitsUser, with IntPtr.Zero as the
        /// failure value.
        /// </summary>
        public static IntPtr get_UnitsUser(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                string result_local = impResult_local.UnitsUser;
                return Ex.FromString(result_local, PO.PyInterrupt);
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
        /// Assigns UnitsUser only after both the string and arg_self convert without error.
        /// </summary>
        public unsafe static void set_UnitsUser(IntPtr arg_self, PS.PyStringArg* arg_0)
        {
            try
            {
                var impArg0 = Ex.ToString(arg_0);
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                impResult_local.UnitsUser = impArg0;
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
        /// Marshaled as a single byte. false is returned both for a stored false and after any
        /// caught exception, so the return alone cannot reveal a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestDividend(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                bool result_local = impResult_local.ReinvestDividend;
                return result_local;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception unexcEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx);
                return false;
            }
        }

        /// <summary>
        /// Passes the one-byte flag straight to ReinvestDividend once arg_self resolves. A failed
        /// cast leaves the flag untouched.
        /// </summary>
        public 
        static void set_ReinvestDividend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var impArg0 = /*<CastToInp:ValueType>*/arg_0/*</CastToInp>*/;
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionStock)Ex.ToObjInstance(arg_self);
                impResult_local.ReinvestDividend = impArg0;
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
        /// Returns 1 with a handle for a PositionStock or a null variant, 0 for another type, and
        /// -1 after an exception. A null variant yields FromObjInstance's result for null.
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
                
                var r0 = arg0 as Aspose.Finance.Ofx.Investment.PositionStock;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Follows the same contract as btp_CastTo, starting from an object handle read through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                var r0 = obj0 as Aspose.Finance.Ofx.Investment.PositionStock;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object is a PositionStock or a subtype, else 0. There is no try block
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionStock) return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws for other types, which is reported and gives 0. A null object still
        /// succeeds.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var arg0 = (Aspose.Finance.Ofx.Investment.PositionStock) Ex.ToObjInstance(arg_0);
                *argOut_1 = Ex.FromObjInstance(arg0).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(PositionStock). Returns 0 only after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionStock)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
