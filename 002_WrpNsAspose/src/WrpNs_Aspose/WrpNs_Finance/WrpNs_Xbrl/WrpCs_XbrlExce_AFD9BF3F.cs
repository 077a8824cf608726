/*
 * Bridges the XbrlExceptionType enum, whose values cross the boundary as plain ints rather than
 * handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a boxed enum from a variant or
 * handle into an int. btp_AsUniEnum and btp_GetType go the other way by casting an int back to the
 * enum and boxing it. Error handling matches the class wrappers: interrupts are silent, other
 * exceptions go to ExchangeHost, and the return code carries the outcome.
 */
#pragma warning disable 1591
using System;
using Aspose.Finance;
using Aspose.Finance.Xbrl;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static unsafe class WrpCs_XbrlExce_AFD9BF3F
    {
        private const int CastTo_Casted = 1;
        private const int CastTo_NotCasted = 0;
        private const int CastTo_Exception = -1;

        /// <summary>
        /// Only a boxed XbrlExceptionType matches the pattern. A null variant fails the is test and
        /// returns 0, unlike the class wrappers, where null counts as cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToVarInstance(arg_0) is Aspose.Finance.Xbrl.XbrlExceptionType __eobj)
                {
                    *argOut_1 = (int)__eobj;
                    return CastTo_Casted;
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
        /// Same test as btp_CastTo, but on a handle converted by ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.XbrlExceptionType __eobj)
                {
                    *argOut_1 = (int)__eobj;
                    return CastTo_Casted;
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.XbrlExceptionType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the object is not a boxed XbrlExceptionType; the exception
        /// is reported and 0 is returned, so 1 means argOut_1 holds the value.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Finance.Xbrl.XbrlExceptionType) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because a C# cast from int to an enum does no range check. For
        /// example, 999 is boxed as an XbrlExceptionType with value 999 even if no member has that
        /// value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Finance.Xbrl.XbrlExceptionType) arg_self).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.XbrlExceptionType)).ToPointer();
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
        /// The enum is boxed before GetType is called, so the Type written is always
        /// XbrlExceptionType's, whatever int arg_self holds. This is the same Type that btp_TypeOf
        /// writes.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Finance.Xbrl.XbrlExceptionType) arg_self)).GetType()).ToPointer();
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
