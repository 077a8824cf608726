/*
 * Exposes TaxW2RequestMessageSetV1 to native callers as a handle-based object, with a constructor
 * and a get/set pair for TaxW2TransactionRequests. The handle from ctor_000 is what the accessors
 * expect as arg_self. Every exception inside these three methods is caught, and all but
 * PyInterruptContextException are reported before the method returns 0 or nothing.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TaxW2RequestMessageSetV1
    {
        /// <summary>
        /// A 0 return is the failure signal and must not be used as arg_self.
        /// </summary>
        public static nint ctor_000_TaxW2RequestMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TaxW2RequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The list is written into argRes. If the handle names another type, the cast throws and
        /// the error is reported.
        /// </summary>
        public static unsafe void get_TaxW2TransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((((TaxW2RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2TransactionRequests), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ToProtoList runs before the property is set, so if it throws, TaxW2TransactionRequests
        /// keeps its former value.
        /// </summary>
        public static unsafe void set_TaxW2TransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((TaxW2RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2TransactionRequests) = SiApiList_1A84DF7E .ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This is a type test only: subclasses also pass, and a null target fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is TaxW2RequestMessageSetV1;
        }
    }
}
