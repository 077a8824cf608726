/*
 * Exposes ofx.WireTransferResponseMessageSetV1 to a native caller that holds it as an IntPtr
 * handle from ctor_000_WireTransferResponseMessageSetV1, and each accessor turns that handle back
 * into the object with GenericMarshaler.ToObjInstance. The two list properties do not travel as
 * return values. Getters fill a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance, and setters build a whole new list from a VariantArg
 * with that property's own SiApiList helper. The btp_ methods use the same codes as the other
 * class wrappers; interrupts are dropped, while other exceptions go to ExchangeHost.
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
    public static class WrpCs_WireTran_2E086CFB
    {
        /// <summary>
        /// Creates the message set with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_WireTransferResponseMessageSetV1()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ofx.WireTransferResponseMessageSetV1());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return default;
            }
        }

        /// <summary>
        /// Fills the collection that argRes points to instead of returning the list; because the
        /// method is void, the caller gets no failure signal after a caught exception.
        /// </summary>
        public static unsafe void get_WireTransactionResponses(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((ofx.WireTransferResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireTransactionResponses, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// ToProtoList runs before the assignment, so if converting the variant throws, the old
        /// WireTransactionResponses list stays in place.
        /// </summary>
        public static unsafe void set_WireTransactionResponses(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((ofx.WireTransferResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireTransactionResponses = Aspose.WrpGen.Generic.SiApiList_D30B50FA.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Uses the same out-parameter pattern as get_WireTransactionResponses, for
        /// WireSyncResponses.
        /// </summary>
        public static unsafe void get_WireSyncResponses(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((ofx.WireTransferResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireSyncResponses, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Uses SiApiList_F0A73612 rather than the helper of the other list property; as above, a
        /// failed conversion leaves the previous list untouched.
        /// </summary>
        public static unsafe void set_WireSyncResponses(
        System.IntPtr
        arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((ofx.WireTransferResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WireSyncResponses = Aspose.WrpGen.Generic.SiApiList_F0A73612.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1[0] when the variant holds this type, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a success: the handle that FromObjInstance gives for
                // null is written and 1 is returned.
                if (value == null) { argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                var instance = (value as ofx.WireTransferResponseMessageSetV1);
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
        /// Uses the same codes as btp_CastTo but starts from a handle via ToNotNullInstance, with
        /// no separate null branch.
        /// </summary>
        public static unsafe int
        btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var instance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ofx.WireTransferResponseMessageSetV1);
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
        /// There is no try block, so exceptions from ToNotNullInstance bypass ExchangeHost.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ofx.WireTransferResponseMessageSetV1)) return 1;
            else return 0;
        }

        /// <summary>
        /// Casts without testing first, so 0 here means any failure, a wrong type included, after
        /// it has been reported.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ofx.WireTransferResponseMessageSetV1)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception parEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(parEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object and returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int
        btp_TypeOf(void** argOut_0)
        {
            try {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ofx.WireTransferResponseMessageSetV1)).ToPointer();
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
