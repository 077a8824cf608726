/*
 * Wraps MailRequest for a foreign caller as static calls on integer handles. The calls cover a
 * constructor, a get/set pair for Mail, and helpers that cast, test or name the type. Each call
 * unwraps its handle through GenericMarshaler, works on the object, and hands objects back as
 * handles. No state is shared between calls, and no exception escapes except from
 * btp_IsAssignable. Interrupt exceptions return the sentinel quietly, while others are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    #region WrpCt_MailRequest : Types API Provider

    public static class WrpCs_MailRequ_5BF0AE84
    {

        #region WrpCt_MailRequest : Init API Methods

        /// <summary>
        /// Gives 0 in place of a handle when creation or marshaling fails.
        /// </summary>
        public static nint ctor_000_MailRequest() {
            try     { return GenericMarshaler.FromNotNullInstance(new MailRequest());
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailRequest : Property/Method API Methods

        #region WrpCt_MailRequest : FldPr[Mail] {Mail}

        /// <summary>
        /// The Mail value may be null and is marshaled as is. A wrong-typed arg_self is reported
        /// and yields 0.
        /// </summary>
        public static nint get_Mail(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((MailRequest)GenericMarshaler.ToObjInstance(arg_self)).Mail); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// A handle of the wrong type fails the cast before the setter runs, leaving Mail
        /// unchanged.
        /// </summary>
        public static void set_Mail(nint arg_self, nint arg_0) {
            try     { ((MailRequest)GenericMarshaler.ToObjInstance(arg_self)).Mail = (Mail)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #endregion

        #region WrpCt_MailRequest : SysType Static API Methods (Special Typing APIs)

        /// <summary>
        /// Returns 1 for a null variant or a MailRequest, and writes argOut_1 in both cases.
        /// Returns 0 for any other type and -1 on exception.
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
                MailRequest obj1;
                if ((obj1 = (obj as MailRequest)) != null)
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
        /// The handle is unwrapped with ToNotNullInstance, and the as-cast makes a mismatch return
        /// 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MailRequest obj;
                if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as MailRequest)) != null)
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
        /// There is no try block here, so exceptions from unwrapping reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((int)((GenericMarshaler.ToNotNullInstance(arg_0) is MailRequest) ? 1 : 0));
        }


        /// <summary>
        /// Here failure returns 0 rather than -1, and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try     { *argOut_1 = GenericMarshaler.FromObjInstance((MailRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailRequest : SysType Static API Methods

        /// <summary>
        /// Writes a handle to the Type object for MailRequest.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try     { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailRequest)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

    }

    #endregion

}
