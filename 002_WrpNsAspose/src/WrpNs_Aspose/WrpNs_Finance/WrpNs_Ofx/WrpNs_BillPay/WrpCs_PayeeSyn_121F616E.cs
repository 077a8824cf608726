/*
 * Exposes PayeeSyncRequest to native code as static methods over nint handles. The handle made by
 * ctor_000_PayeeSyncRequest is passed back as arg_self to read or replace OfxExtension and the
 * PayeeTransactionRequests list. The btp_ methods give cast and type queries. All methods but
 * btp_IsAssignable trap exceptions: PyInterruptContextException silently, everything else via
 * ExchangeHost.ReportException. They then return a failure value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    using System;
    using Aspose.Finance.Ofx;
    using Aspose.Finance.Ofx.BillPay;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static unsafe class WrpCs_PayeeSyn_121F616E
    {
        /// <summary>
        /// Creates the object with its parameterless constructor. FromNotNullInstance is used since
        /// new cannot return null.
        /// </summary>
        public static nint ctor_000_PayeeSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PayeeSyncRequest());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// arg_self has to resolve to a PayeeSyncRequest. Any other type throws on the cast and
        /// gives 0 after the exception is reported.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an OfxExtensionType. Otherwise the cast throws, the property is
        /// not assigned, and the caller gets no status back.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// Results go out through argRes, which FromProtoInhInstance receives along with the
        /// PayeeTransactionRequests collection.
        /// </summary>
        public static void get_PayeeTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiList_9966BE53.ToProtoList, and the resulting list
        /// replaces the whole property rather than merging into it.
        /// </summary>
        public static void set_PayeeTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PayeeTransactionRequests = SiApiList_9966BE53.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 when the value is not a PayeeSyncRequest, and -1 after a
        /// caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _loc_2 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast: the marshaled null goes into argOut_1 with a
                // result of 1.
                if (_loc_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_loc_2).ToPointer();
                    return 1;
                }

                {
                    PayeeSyncRequest _loc_3 = _loc_2 as PayeeSyncRequest;
                    if (_loc_3 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_loc_3).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and uses as. A handle of another type,
        /// such as PayeeSyncResponse, gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    var _loc_2 = GenericMarshaler.ToNotNullInstance(arg_0) as PayeeSyncRequest;
                    if (_loc_2 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_loc_2).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block. The is test returns 1 for PayeeSyncRequest or a subclass of it, and 0
        /// for everything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PayeeSyncRequest)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast means a wrong type is reported as an exception and returns 0, the same
        /// code as any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PayeeSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }

        /// <summary>
        /// Puts a handle to typeof(PayeeSyncRequest) into argOut_0 and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PayeeSyncRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _zzexEx_000)
            {
                ExchangeHost.ReportException(_zzexEx_000);
                return 0;
            }
        }
    }
}
