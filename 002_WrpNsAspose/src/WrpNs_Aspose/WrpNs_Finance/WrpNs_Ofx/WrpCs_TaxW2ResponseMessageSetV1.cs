/*
 * Lets native code build a TaxW2ResponseMessageSetV1 and work with its TaxW2TransactionResponses
 * list through the returned handle. The getter and setter recover the object from arg_self before
 * touching the list. Exceptions are trapped in the constructor, getter and setter: interrupts are
 * swallowed and others go to ExchangeHost.ReportException, with 0 or an early return as the
 * visible result.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TaxW2ResponseMessageSetV1
    {
        /// <summary>
        /// Returns 0 when the constructor throws, and no handle is created.
        /// </summary>
        public static nint ctor_000_TaxW2ResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TaxW2ResponseMessageSetV1());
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
        /// The output is placed in argRes. If the arg_self cast fails, the error is reported and
        /// the method returns early.
        /// </summary>
        public static unsafe void get_TaxW2TransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((((TaxW2ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2TransactionResponses), argRes);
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
        /// The conversion happens before the property setter, so if it fails, the stored list is
        /// left unchanged.
        /// </summary>
        public static unsafe void set_TaxW2TransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((TaxW2ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).TaxW2TransactionResponses) = SiApiList_A0F9BF62 .ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// True for this type or any subclass, and false when GCHandle.Target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is TaxW2ResponseMessageSetV1;
        }
    }
}
