/*
 * Wraps Aspose.Finance.Ofx.SignupRequestMessageSetV1 for an interop caller. Six list properties
 * are read and written through collection marshalling instead of single handles. A getter resolves
 * arg_self, reads the list and lets ProtoObjectMarshaler.FromProtoInhInstance fill the caller's
 * PyCollectionArg. A setter converts a VariantArg into a list with an SiApiList helper specific to
 * that property and assigns it. The constructor and the cast, assignability, reinterpret and
 * type-of helpers follow the same handle rules as the other message-set wrappers. A
 * PyInterruptContextException returns silently; any other exception is reported to ExchangeHost.
 * The class holds no state.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_SignupRe_6804A559 {


     #region  Wrapper generated

        /// <summary>
        /// The result is never null, so FromNotNullInstance is used. IntPtr.Zero is returned only
        /// after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_SignupRequestMessageSetV1() {
          try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.SignupRequestMessageSetV1());
          } catch (PyInterruptContextException) {
              return IntPtr.Zero;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Nothing is returned; the list reaches the caller only through argRes, which
        /// FromProtoInhInstance fills. If arg_self is not a SignupRequestMessageSetV1, the cast
        /// throws, the error is reported, and argRes is not passed to the marshaler at all. The
        /// caller must not treat argRes as valid after a failure.
        /// </summary>
        public unsafe static void get_EnrollTransactionRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EnrollTransactionRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// The whole list is replaced by the one that SiApiList_8A7F8DB8.ToProtoList builds from
        /// the variant; it is not merged with existing entries. PyExceptionOrigin.PyInterrupt is
        /// passed so a conversion failure can surface as the PyInterruptContextException caught
        /// below, which leaves the old list in place without a report.
        /// </summary>
        public unsafe static void set_EnrollTransactionRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).EnrollTransactionRequests = Aspose.WrpGen.Generic.SiApiList_8A7F8DB8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Same argRes-filling pattern as get_EnrollTransactionRequests, for
        /// AccountInfoTransactionRequests.
        /// </summary>
        public unsafe static void get_AccountInfoTransactionRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountInfoTransactionRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Each list property has its own SiApiList converter. Swapping this one for another
        /// property's helper would build the wrong list for this property.
        /// </summary>
        public unsafe static void set_AccountInfoTransactionRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountInfoTransactionRequests = Aspose.WrpGen.Generic.SiApiList_D3E271DA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Reads ChangeUserInfoTransactionRequests into argRes; on failure argRes is not passed to
        /// the marshaler.
        /// </summary>
        public unsafe static void get_ChangeUserInfoTransactionRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Replaces the whole list with the one built by SiApiList_151B47EB. A conversion interrupt
        /// leaves the old list in place.
        /// </summary>
        public unsafe static void set_ChangeUserInfoTransactionRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoTransactionRequests = Aspose.WrpGen.Generic.SiApiList_151B47EB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Collection getter for ChangeUserInfoSyncRequests, with the same reporting and
        /// silent-interrupt rules.
        /// </summary>
        public unsafe static void get_ChangeUserInfoSyncRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoSyncRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Uses SiApiList_2EA32EB0, the converter for this property's list type.
        /// </summary>
        public unsafe static void set_ChangeUserInfoSyncRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ChangeUserInfoSyncRequests = Aspose.WrpGen.Generic.SiApiList_2EA32EB0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Fills argRes with AccountTransactionRequests through FromProtoInhInstance.
        /// </summary>
        public unsafe static void get_AccountTransactionRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountTransactionRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// The list is only assigned after ToProtoList has finished, so a conversion failure leaves
        /// the previous list in place.
        /// </summary>
        public unsafe static void set_AccountTransactionRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountTransactionRequests = Aspose.WrpGen.Generic.SiApiList_152973BB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Last collection getter; AccountSyncRequests are returned only through argRes.
        /// </summary>
        public unsafe static void get_AccountSyncRequests( IntPtr arg_self, PyCollectionArg* argRes) {
          try {
            ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountSyncRequests, argRes);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// Converted with SiApiList_2EE1E0F2 and assigned as a complete replacement.
        /// </summary>
        public unsafe static void set_AccountSyncRequests( IntPtr arg_self, VariantArg* arg_0) {
          try {
            ((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AccountSyncRequests = Aspose.WrpGen.Generic.SiApiList_2EE1E0F2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            return;
          } catch (PyInterruptContextException) {
              return;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
          }
        }

        /// <summary>
        /// A variant holding null or a SignupRequestMessageSetV1 gives 1 with a handle in argOut_1.
        /// Any other object gives 0 and nothing written, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
          try {
            object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer(); return 1; }
            Aspose.Finance.Ofx.SignupRequestMessageSetV1 arg_0__ = arg_0_ as Aspose.Finance.Ofx.SignupRequestMessageSetV1;
            if (arg_0__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__).ToPointer(); return 1; }
            return 0;
          } catch (PyInterruptContextException) {
              return -1;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
          }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance and tested with as, so only a real match
        /// writes argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr  arg_0, void** argOut_1) {
          try {
            Aspose.Finance.Ofx.SignupRequestMessageSetV1 arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.SignupRequestMessageSetV1;
            if (arg_0_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer(); return 1; }
            return 0;
          } catch (PyInterruptContextException) {
              return -1;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
          }
        }

        /// <summary>
        /// The only function here without a try block; exceptions from resolving arg_0 propagate
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.SignupRequestMessageSetV1) { return 1; }
            return 0;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws, is reported and gives 0 instead of the -1 used
        /// by the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1) {
          try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.SignupRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          } catch (PyInterruptContextException) {
              return 0;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

        /// <summary>
        /// Exposes the Type object for SignupRequestMessageSetV1 as a handle; returns 1 on success,
        /// 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
          try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.SignupRequestMessageSetV1)).ToPointer();
            return 1;
          } catch (PyInterruptContextException) {
              return 0;
          } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
          }
        }

     #endregion
    }
}
