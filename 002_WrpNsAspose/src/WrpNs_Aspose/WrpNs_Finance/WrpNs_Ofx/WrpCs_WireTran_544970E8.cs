/*
 * Exposes ofx.WireTransferRequestMessageSetV1 to a native caller as an IntPtr handle, made by
 * ctor_000_WireTransferRequestMessageSetV1 and turned back into the object by
 * GenericMarshaler.ToObjInstance in every accessor. The WireTransactionRequests and
 * WireSyncRequests lists move through pointer arguments rather than return values. Getters write
 * into a caller-supplied PyCollectionArg via ProtoObjectMarshaler.FromProtoInhInstance, and
 * setters replace the whole list with one built from a VariantArg by that property's own SiApiList
 * ToProtoList. btp_CastTo and btp_CastAs return 1, 0 or -1; the other btp_ helpers return 1 or 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using BTypes = Aspose.WrpGen.Interop;
using CustModel = Aspose.WrpGen.Interop;
using ofx = Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_WireTran_544970E8
    {
        /// <summary>
        /// Returns a handle to a newly constructed message set, or IntPtr.Zero when construction or
        /// marshaling throws; an interrupt is not reported, but any other exception is.
        /// </summary>
        public static System.IntPtr ctor_000_WireTransferRequestMessageSetV1()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ofx.WireTransferRequestMessageSetV1());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return default;
            }
        }

        /// <summary>
        /// The result goes to *argRes through FromProtoInhInstance; because the method is void, a
        /// caught exception leaves the caller with no status to check.
        /// </summary>
        public static unsafe void get_WireTransactionRequests(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((ofx.WireTransferRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// The right-hand side, SiApiList_5182D2E9.ToProtoList, runs before the property is
        /// assigned, so a variant that fails to convert leaves the current list as it was.
        /// </summary>
        public static unsafe void set_WireTransactionRequests(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((ofx.WireTransferRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireTransactionRequests = Aspose.WrpGen.Generic.SiApiList_5182D2E9.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Uses the same pattern as get_WireTransactionRequests, writing WireSyncRequests into
        /// argRes.
        /// </summary>
        public static unsafe void get_WireSyncRequests(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((ofx.WireTransferRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireSyncRequests, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Converts with SiApiList_4A65DCBC, the helper used only for this list; a conversion error
        /// is reported and the previous WireSyncRequests is kept.
        /// </summary>
        public static unsafe void set_WireSyncRequests(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((ofx.WireTransferRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireSyncRequests = Aspose.WrpGen.Generic.SiApiList_4A65DCBC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Gives a three-way result: 1 and a handle in argOut_1[0] if the variant holds a
        /// WireTransferRequestMessageSetV1, 0 if it holds something else, and -1 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as this type: the handle from FromObjInstance(null) is written
                // and 1 is returned.
                if (value == null) { argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                var instance = (value as ofx.WireTransferRequestMessageSetV1);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the object comes from ToNotNullInstance on a handle and there
        /// is no explicit null path.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ofx.WireTransferRequestMessageSetV1);
                if (instance != null) {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate instead of being
        /// reported.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofx.WireTransferRequestMessageSetV1)) return 1;
            else return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type becomes a reported InvalidCastException and a return
        /// of 0; success is 1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ofx.WireTransferRequestMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the Type object for WireTransferRequestMessageSetV1.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofx.WireTransferRequestMessageSetV1)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }
    }
}
