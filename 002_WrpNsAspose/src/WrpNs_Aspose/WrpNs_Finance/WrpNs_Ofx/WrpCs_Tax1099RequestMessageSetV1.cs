/*
 * Wraps Tax1099RequestMessageSetV1 for native callers. ctor_000 builds one and returns its handle,
 * and the getter and setter take that handle as arg_self to reach the Tax1099TransactionRequests
 * collection. All three catch every exception: a PyInterruptContextException is dropped without a
 * report, and any other goes to ExchangeHost.ReportException. The method then returns 0 or
 * nothing.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Tax1099RequestMessageSetV1
    {
        /// <summary>
        /// Callers must treat 0 as failure, since no exception reaches them.
        /// </summary>
        public static nint ctor_000_Tax1099RequestMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Tax1099RequestMessageSetV1());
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
        /// The arg_self cast runs first, so a wrong handle fails before FromProtoInhInstance is
        /// called with argRes.
        /// </summary>
        public static unsafe void get_Tax1099TransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((((Tax1099RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099TransactionRequests), argRes);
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
        /// A wrong arg_self fails its cast before arg_0 is converted. A failed conversion leaves
        /// the previous list assigned.
        /// </summary>
        public static unsafe void set_Tax1099TransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Tax1099RequestMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1099TransactionRequests) = SiApiList_8A269AC9 .ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// obj is read directly by GCHandle.FromIntPtr, so it must be a GCHandle pointer. There is
        /// no try/catch here, so an exception from that call leaves the method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Tax1099RequestMessageSetV1;
        }
    }
}
