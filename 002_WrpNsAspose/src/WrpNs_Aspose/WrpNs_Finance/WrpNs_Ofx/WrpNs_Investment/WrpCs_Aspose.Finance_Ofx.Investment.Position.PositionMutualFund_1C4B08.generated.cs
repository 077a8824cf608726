/*
 * Exposes PositionMutualFund to an interop caller: a parameterless constructor, get/set pairs for
 * two string properties and two boolean flags, and helpers that test, cast and describe the type.
 * Each accessor turns arg_self back into the object with a hard cast through Ex.ToObjInstance, so
 * a handle to another type fails inside the try block and yields that method's default result.
 * Strings come in as PyStringArg pointers and go out through Ex.FromString, while booleans cross
 * as one-byte values. Every method except btp_IsAssignable catches its own exceptions and returns
 * a sentinel.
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
    public static class WrpCs_Position_123C4B08
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_PositionMutualFund()
        {
            try
            {
                
                return Ex.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.PositionMutualFund());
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
        /// Casts the handle back to PositionMutualFund, reads UnitsStreet and converts it with
        /// Ex.FromString, passing PO.PyInterrupt as the origin argument. IntPtr.Zero comes back
        /// after an interrupt or a reported failure such as arg_self naming an object of another
        /// type.
        /// </summary>
        public static IntPtr get_UnitsStreet(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// Converts the incoming string before resolving the object. The assignment is the last
        /// step, so a failure in either conversion leaves UnitsStreet unchanged. Being void, the
        /// setter signals failure only through ExchangeHost.ReportException, or not at all for an
        /// interrupt.
        /// </summary>
        public unsafe static void set_UnitsStreet(IntPtr arg_self, PS.PyStringArg* arg_0)
        {
            try
            {
                var impArg0 = Ex.ToString(arg_0);
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// Uses the same steps and IntPtr.Zero failure value as get_UnitsStreet, reading UnitsUser
        /// instead.
        /// </summary>
        public static IntPtr get_UnitsUser(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// Converts the string first and assigns UnitsUser last, so a bad argument or a handle of
        /// the wrong type leaves the property as it was.
        /// </summary>
        public unsafe static void set_UnitsUser(IntPtr arg_self, PS.PyStringArg* arg_0)
        {
            try
            {
                var impArg0 = Ex.ToString(arg_0);
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// The return is marshaled as a single byte (UnmanagedType.I1). false is also the failure
        /// value, so the return alone cannot tell a stored false from a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestDividend(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// The flag arrives as a one-byte value and is assigned unchanged, and only after arg_self
        /// resolves to a PositionMutualFund.
        /// </summary>
        public 
        static void set_ReinvestDividend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var impArg0 = /*<CastToInp:ValueType>*/arg_0/*</CastToInp>*/;
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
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
        /// Works like get_ReinvestDividend: false is returned both for a stored false and after any
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestCapitalGain(IntPtr arg_self)
        {
            try
            {
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
                bool result_local = impResult_local.ReinvestCapitalGain;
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
        /// Writes ReinvestCapitalGain last, after arg_self has been resolved, so a failed cast
        /// changes nothing.
        /// </summary>
        public 
        static void set_ReinvestCapitalGain(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var impArg0 = /*<CastToInp:ValueType>*/arg_0/*</CastToInp>*/;
                var impResult_local = (Aspose.Finance.Ofx.Investment.PositionMutualFund)Ex.ToObjInstance(arg_self);
                impResult_local.ReinvestCapitalGain = impArg0;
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
        /// Returns 1 with a handle for a PositionMutualFund or a null variant, 0 for any other
        /// type, and -1 after an exception. The null case succeeds and writes FromObjInstance's
        /// result for null.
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
                
                var r0 = arg0 as Aspose.Finance.Ofx.Investment.PositionMutualFund;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but starts from a handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Ex.ToNotNullInstance(arg_0);
                var r0 = obj0 as Aspose.Finance.Ofx.Investment.PositionMutualFund;
                if (r0 != null) { *argOut_1 = Ex.FromObjInstance(r0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is a PositionMutualFund or derives from it, else 0. This
        /// method has no try block, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Ex.ToNotNullInstance(arg_0);
            if (obj0 is Aspose.Finance.Ofx.Investment.PositionMutualFund) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched type throws, is reported, and gives 0, while a null
        /// object passes through to FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var arg0 = (Aspose.Finance.Ofx.Investment.PositionMutualFund) Ex.ToObjInstance(arg_0);
                *argOut_1 = Ex.FromObjInstance(arg0).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for PositionMutualFund. It needs no input and returns
        /// 0 only after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Ex.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.PositionMutualFund)).ToPointer(); return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception unexcEx) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(unexcEx); return 0; }
        }
    }
}
