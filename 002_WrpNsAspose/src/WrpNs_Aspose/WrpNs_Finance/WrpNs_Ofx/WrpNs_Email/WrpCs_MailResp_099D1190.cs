/*
 * Publishes MailResponse to a foreign caller as static functions over integer handles. The
 * functions create an instance, get or set its Mail value, and cast, test or describe the type.
 * Each function converts incoming handles to objects with GenericMarshaler and returns objects as
 * handles or through output pointers. Calls are independent, with no stored state. Errors become
 * sentinel returns, and any error other than an interrupt exception is reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    #region WrpCt_MailResponse : Types API Provider

    public static class WrpCs_MailResp_099D1190
    {

        #region WrpCt_MailResponse : Init API Methods

        /// <summary>
        /// A fresh object is wrapped with FromNotNullInstance, and 0 is returned on failure.
        /// </summary>
        public static nint ctor_000_MailResponse() {
            try     { return GenericMarshaler.FromNotNullInstance(new MailResponse());
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailResponse : Property/Method API Methods

        #region WrpCt_MailResponse : FldPr[Mail] {Mail}

        /// <summary>
        /// If arg_self is not a MailResponse, the cast exception is reported and 0 is returned.
        /// </summary>
        public static nint get_Mail(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((MailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// The cast of arg_0 precedes assignment, so a mismatched handle changes nothing, while a
        /// null object clears Mail.
        /// </summary>
        public static void set_Mail(nint arg_self, nint arg_0) {
            try     { ((MailResponse)GenericMarshaler.ToObjInstance(arg_self)).Mail = (Mail)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #endregion

        #region WrpCt_MailResponse : SysType Static API Methods (Special Typing APIs)

        /// <summary>
        /// A null variant succeeds with 1 and a marshaled null. A MailResponse succeeds with 1 and
        /// its handle. Anything else returns 0, and an exception returns -1.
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
                MailResponse obj1;
                if ((obj1 = (obj as MailResponse)) != null)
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
        /// This has no null branch, and a non-matching type returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MailResponse obj;
                if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as MailResponse)) != null)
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
        /// Returns 1 for a MailResponse or a subclass and 0 otherwise. It has no exception handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((int)((GenericMarshaler.ToNotNullInstance(arg_0) is MailResponse) ? 1 : 0));
        }


        /// <summary>
        /// A hard cast failure is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try     { *argOut_1 = GenericMarshaler.FromObjInstance((MailResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_MailResponse : SysType Static API Methods

        /// <summary>
        /// Writes a handle to typeof(MailResponse) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try     { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailResponse)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

    }

    #endregion

}
