/*
 * Exposes Aspose.Finance.Xbrl.XbrlException to an outside caller. get_Code reads the exception's
 * Code as a plain int, and the btp_ entry points test, convert and describe handles to that type.
 * Each call converts its handle with GenericMarshaler, works on the managed object and wraps any
 * result back, sharing no state. Caught exceptions are reported to ExchangeHost
 * (PyInterruptContextException excepted) and become a default or -1 return.
 */
#pragma warning disable 1591
using System;
using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static unsafe class WrpCs_XbrlExce_57CEC6E7
    {
        /// <summary>
        /// Status codes for btp_CastTo and btp_CastAs: 1 written, 0 not this type, -1 exception
        /// caught.
        /// </summary>
        private const int CastTo_Casted = 1;
        private const int CastTo_NotCasted = 0;
        private const int CastTo_Exception = -1;

        /// <summary>
        /// Code crosses the boundary as a plain int. A caught exception also returns 0, so only the
        /// ExchangeHost report tells it apart from a Code that converts to 0.
        /// </summary>
        public static int get_Code(System.IntPtr arg_self)
        {
            try
            {
                // ---- Method Body ----------------
                return (int)
                    ((Aspose.Finance.Xbrl.XbrlException)GenericMarshaler.ToObjInstance(arg_self)).Code;

                // ---- Method Body ----------------
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A null variant counts as cast and its wrapped null is written out. After that, only an
        /// XbrlException or subclass is written; any other value returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if(__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                {
                    var __obj = GenericMarshaler.ToVarInstance(arg_0) as Aspose.Finance.Xbrl.XbrlException;
                    if(__obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                return CastTo_NotCasted;
            }
            catch(PyInterruptContextException)
            {
                return (int)CastTo_Exception;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastTo_Exception;
            }
        }

        /// <summary>
        /// There is no null case here, because the handle goes through ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var __obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.XbrlException;
                    if(__obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return CastTo_Casted;
                    }
                }
                return CastTo_NotCasted;
            }
            catch(PyInterruptContextException)
            {
                return (int)CastTo_Exception;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)CastTo_Exception;
            }
        }

        /// <summary>
        /// Returns 1 for XbrlException or a subclass; this method has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.XbrlException ? 1 : 0;
        }

        /// <summary>
        /// An object of another type makes the cast throw; it is reported and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.XbrlException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XbrlException).
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.XbrlException)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // ignore
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
#pragma warning restore 1591
