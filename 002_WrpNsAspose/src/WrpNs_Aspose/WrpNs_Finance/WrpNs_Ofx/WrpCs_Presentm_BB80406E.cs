/*
 * Wraps PresentmentDeliveryRequestMessageSetV1 for the host as static entry points: a constructor,
 * a getter and setter for each of its eight request list properties, and the btp_ type-test and
 * cast helpers. Getters return nothing and instead pass the list to
 * ProtoObjectMarshaler.FromProtoInhInstance, which writes it into the caller-supplied argRes
 * collection. Setters go the other way, turning a variant argument into the property's list
 * through a ToProtoList converter class chosen for that property. Every entry point but
 * btp_IsAssignable catches all exceptions, reporting all but PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_Presentm_BB80406E
    {
        /// <summary>
        /// -1 from btp_CastTo or btp_CastAs means an exception was caught, as opposed to 0 for a
        /// plain type mismatch.
        /// </summary>
        private const int EXIT_BOXING_EXN = -1;

        public static nint ctor_000_PresentmentDeliveryRequestMessageSetV1()
        {
            try
            {
                // Only the constructor hands back a handle as its return value; the list accessors
                // below write into an out collection instead.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1());
            }
            catch (PyInterruptContextException)
			{
                return 0;
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// argRes is filled in place rather than returned. Since the method is void, a caught
        /// failure gives the caller no return code; the only trace of a non-interrupt failure is
        /// the ExchangeHost report.
        /// </summary>
        public static unsafe void get_PresentmentListTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The receiver is resolved and cast before the property is read, so a handle to
                // some other type throws InvalidCastException and the marshaler is never called.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// ToProtoList runs before the assignment takes effect, so if converting the variant
        /// throws, the property keeps its previous list.
        /// </summary>
        public static unsafe void set_PresentmentListTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentListTransactionRequests = SiApiList_D18A0583.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same flow as the first getter; only the property read and therefore the contents written
        /// to argRes differ.
        /// </summary>
        public static unsafe void get_PresentmentGroupAccountInfoTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Each setter pairs its property with one converter, here SiApiList_F3039FF5; its
        /// ToProtoList result must be assignable to this property's type.
        /// </summary>
        public static unsafe void set_PresentmentGroupAccountInfoTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentGroupAccountInfoTransactionRequests = SiApiList_F3039FF5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// argRes must be a valid collection argument for FromProtoInhInstance to write into; the
        /// wrapper does no check of its own.
        /// </summary>
        public static unsafe void get_PresentmentDetailTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// PyExceptionOrigin.PyInterrupt is handed to the converter unchanged, as in every setter
        /// of this class.
        /// </summary>
        public static unsafe void set_PresentmentDetailTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailTransactionRequests = SiApiList_1A276698.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// If the cast of arg_self fails, argRes is left exactly as the caller passed it.
        /// </summary>
        public static unsafe void get_BillTableStructureTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// A mismatched converter or a variant it cannot convert throws inside the try block, so
        /// the error is reported and the bill table requests are not replaced.
        /// </summary>
        public static unsafe void set_BillTableStructureTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillTableStructureTransactionRequests = SiApiList_72161795.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The argRes-filling pattern is the same as the other getters; nothing in the wrapper
        /// reads the list's items.
        /// </summary>
        public static unsafe void get_PresentmentNotifyTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The whole list is replaced in one assignment; the wrapper does not merge it with the
        /// existing requests.
        /// </summary>
        public static unsafe void set_PresentmentNotifyTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentNotifyTransactionRequests = SiApiList_60EE2E35.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The getter only reads the property, so calling it twice writes the same list to two
        /// collections.
        /// </summary>
        public static unsafe void get_BillStatusModTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Conversion uses SiApiList_B31147E2, so this setter accepts only what that converter's
        /// ToProtoList accepts.
        /// </summary>
        public static unsafe void set_BillStatusModTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).BillStatusModTransactionRequests = SiApiList_B31147E2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// This property is named as sync requests, not transaction requests, but it follows the
        /// same getter path as the others.
        /// </summary>
        public static unsafe void get_PresentmentMailSyncRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Like every setter here, failure is silent to the caller apart from the ExchangeHost
        /// report; an interrupt leaves no report.
        /// </summary>
        public static unsafe void set_PresentmentMailSyncRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailSyncRequests = SiApiList_E912EED0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Last of the eight list getters; the same receiver cast and out-collection flow applies.
        /// </summary>
        public static unsafe void get_PresentmentMailTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Paired with SiApiList_9A4E0688; if the receiver or the variant cannot be converted, the
        /// mail transaction list is left untouched.
        /// </summary>
        public static unsafe void set_PresentmentMailTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailTransactionRequests = SiApiList_9A4E0688.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Result codes are 1 on success with the handle in argOut_1, 0 on mismatch, and -1 on an
        /// exception. A null variant is treated as a successful cast and returns 1. Since `is`
        /// matches derived types, an instance of a subclass also returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Both success paths write argOut_1 before returning 1; the mismatch path returns
                // 0 without writing it.
                if (obj is global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1 tObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return EXIT_BOXING_EXN;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return EXIT_BOXING_EXN;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {

            try
            {
                // `as` turns a mismatch into null instead of an exception, which keeps the 0 code
                // apart from the -1 exception code.
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1;
                if (t is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return EXIT_BOXING_EXN;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return EXIT_BOXING_EXN;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No output and no try block: 1 only when the instance is this type or a subclass, 0
            // otherwise, including for null.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is  global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a wrong type throws, is reported and returns 0; callers cannot
                // tell a mismatch from another failure here.
                var instance = (global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.PresentmentDeliveryRequestMessageSetV1)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
