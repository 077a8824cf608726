/*
 * Lets native code create a Tax1098ResponseMessageSetV1 and read or replace its
 * Tax1098TransactionResponses collection. The constructor returns a handle. Each accessor takes
 * that handle as arg_self and turns it back into the object with GenericMarshaler.ToObjInstance.
 * The constructor and accessors catch every exception and report all but
 * PyInterruptContextException through ExchangeHost, so no exception leaves them.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Tax1098ResponseMessageSetV1
    {
        /// <summary>
        /// A result of 0 means construction failed and there is no handle to use.
        /// </summary>
        public static nint ctor_000_Tax1098ResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Tax1098ResponseMessageSetV1());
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
        /// The collection is written into argRes, not returned. If arg_self holds some other type,
        /// the cast throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void get_Tax1098TransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((((Tax1098ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1098TransactionResponses), argRes);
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
        /// The right side is converted before the property setter runs, so a failed conversion
        /// leaves the old collection in place.
        /// </summary>
        public static unsafe void set_Tax1098TransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                (((Tax1098ResponseMessageSetV1)(GenericMarshaler.ToObjInstance(arg_self))).Tax1098TransactionResponses) = SiApiList_80510FFD .ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Uses is, so an instance of a subclass also gives true and a null handle target gives
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Tax1098ResponseMessageSetV1;
        }
    }
}
