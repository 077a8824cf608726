/*
 * Gives the interop layer its helpers for the ContextPeriodType enum. Values of this enum cross
 * the boundary as plain Int32, not as object handles. The cast helpers check that an unwrapped
 * object is a ContextPeriodType and write its integer value to the out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, turning an Int32 back into a boxed enum object or its System.Type.
 * Result codes follow the class wrappers: 1 for success, 0 for no match or failure, -1 for an
 * exception in the cast helpers.
 */
using Aspose.Finance.Xbrl;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
#region Python interop infrastructure for enum type Aspose.Finance.Xbrl.ContextPeriodType
    public static class WrpCs_ContextP_3E89FEF4
    {

        #region Python interop infrastructure for type interpretation of Aspose.Finance.Xbrl.ContextPeriodType.

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object op = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers there is no null branch: a null variant fails the
                // is-test and returns 0.
                if (! (op is Aspose.Finance.Xbrl.ContextPeriodType))
                    return 0;

                *argOut_1 = (Int32) (Aspose.Finance.Xbrl.ContextPeriodType) ((Aspose.Finance.Xbrl.ContextPeriodType) op);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToNotNullInstance(arg_0);
                // Anything that is not a boxed ContextPeriodType returns 0 and leaves argOut_1
                // unwritten.
                if (! ( var is Aspose.Finance.Xbrl.ContextPeriodType ))
                    return 0;

                Aspose.Finance.Xbrl.ContextPeriodType op = (Aspose.Finance.Xbrl.ContextPeriodType) var;
                *argOut_1 = (Int32) (Aspose.Finance.Xbrl.ContextPeriodType) op;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handler; returns only 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.ContextPeriodType) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32) (Aspose.Finance.Xbrl.ContextPeriodType) ((Aspose.Finance.Xbrl.ContextPeriodType) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted because an int-to-enum cast does not check the value. For example,
        /// 7 is boxed as ContextPeriodType 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.ContextPeriodType) (Aspose.Finance.Xbrl.ContextPeriodType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.ContextPeriodType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

      #region Instance class methods on enum type
        /// <summary>
        /// GetType on the boxed value gives the ContextPeriodType type whatever the integer is, so
        /// on success the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.ContextPeriodType)(Aspose.Finance.Xbrl.ContextPeriodType) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
#endregion
}
