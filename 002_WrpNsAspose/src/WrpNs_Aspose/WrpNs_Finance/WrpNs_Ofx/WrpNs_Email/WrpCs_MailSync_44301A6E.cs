/*
 * Wraps MailSyncRequest for a foreign caller as static calls over integer handles. The calls cover
 * a constructor and accessors for two flags, OfxExtension and the MailTransactionRequests list,
 * plus type helpers for casting and type lookup. Flags cross the boundary as one-byte booleans,
 * objects cross as GenericMarshaler handles, and the list travels through a caller-supplied
 * collection or variant structure. Calls share no state and turn exceptions into sentinel returns,
 * reporting non-interrupt ones to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    #region WrpCt_MailSyncRequest : Types API Provider

    public static class WrpCs_MailSync_44301A6E
    {

        #region WrpCt_MailSyncRequest : Init API Methods

        /// <summary>
        /// Returns the handle of a new MailSyncRequest, or 0 if creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_MailSyncRequest() {
            try     { return GenericMarshaler.FromNotNullInstance(new MailSyncRequest());
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailSyncRequest : Property/Method API Methods

        #region WrpCt_MailSyncRequest : FldPr[IncludeImages] {bool}

        /// <summary>
        /// The I1 attribute sends the bool as a single byte. A wrong-typed arg_self is reported and
        /// returns false, so false can't be told apart from a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(nint arg_self) {
            try     { return ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }


        /// <summary>
        /// The incoming byte is read as a bool through the I1 marshaling. A bad arg_self is
        /// reported and the flag is not set.
        /// </summary>
        public static void set_IncludeImages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try     { ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region WrpCt_MailSyncRequest : FldPr[UseHtml] {bool}

        /// <summary>
        /// Same one-byte marshaling as get_IncludeImages. False is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(nint arg_self) {
            try     { return ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }


        /// <summary>
        /// If arg_self fails its cast, the exception is reported and UseHtml is left as it was.
        /// </summary>
        public static void set_UseHtml(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try     { ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region WrpCt_MailSyncRequest : FldPr[OfxExtension] {OfxExtensionType}

        /// <summary>
        /// The property value is marshaled as a handle, and 0 is returned if arg_self has the wrong
        /// type.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// A handle of another type throws before assignment, so OfxExtension keeps its old value.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try     { ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region WrpCt_MailSyncRequest : FldPr[MailTransactionRequests] {List<MailTransactionRequest>}

        /// <summary>
        /// Instead of returning a handle, this fills the caller's PyCollectionArg through
        /// ProtoObjectMarshaler. On failure it returns without a status, and argRes is left as the
        /// marshaler left it.
        /// </summary>
        public static unsafe void get_MailTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try     { ProtoObjectMarshaler.FromProtoInhInstance<List<MailTransactionRequest>>(((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).MailTransactionRequests, argRes); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The variant is converted by SiApiList_FF3A2EA0.ToProtoList, and the result replaces the
        /// whole MailTransactionRequests list. If conversion throws, the exception is reported and
        /// the old list stays assigned.
        /// </summary>
        public static unsafe void set_MailTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try     { ((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).MailTransactionRequests = SiApiList_FF3A2EA0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); return; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #endregion

        #region WrpCt_MailSyncRequest : SysType Static API Methods (Special Typing APIs)

        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a MailSyncRequest, 0 for other
        /// types, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return ((int)(1));
                }
                MailSyncRequest obj1;
                if ((obj1 = (obj as MailSyncRequest)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return ((int)(1));
                }
                return ((int)(0));
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /// <summary>
        /// Uses ToNotNullInstance on a plain handle and has no null case. A mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MailSyncRequest obj;
                if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as MailSyncRequest)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return ((int)(1));
                }
                return ((int)(0));
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }


        /// <summary>
        /// This check has no try block, so exceptions raised while unwrapping arg_0 propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((int)((GenericMarshaler.ToNotNullInstance(arg_0) is MailSyncRequest) ? 1 : 0));
        }


        /// <summary>
        /// A wrong type is reported and gives 0, not -1, with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try     { *argOut_1 = GenericMarshaler.FromObjInstance((MailSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailSyncRequest : SysType Static API Methods

        /// <summary>
        /// Writes a handle to the MailSyncRequest Type object and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try     { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailSyncRequest)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

    }

    #endregion

}
