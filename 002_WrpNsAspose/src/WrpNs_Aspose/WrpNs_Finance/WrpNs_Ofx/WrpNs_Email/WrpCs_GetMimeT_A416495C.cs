/*
 * Makes GetMimeTransactionRequest usable from a foreign caller through handle-based static calls.
 * The calls create an instance, read and write OfxExtension and GetMimeRequest, and test, cast or
 * look up the type. Every method converts arg_self or arg_0 into the object with GenericMarshaler,
 * then marshals the result back out as a handle or through an output pointer. Nothing is cached
 * between calls, and each method returns a sentinel instead of throwing. Non-interrupt exceptions
 * are reported to ExchangeHost before the sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    #region WrpCt_GetMimeTransactionRequest : Types API Provider

    public static class WrpCs_GetMimeT_A416495C
    {

        #region WrpCt_GetMimeTransactionRequest : Init API Methods

        /// <summary>
        /// FromNotNullInstance is used because a freshly created object is never null. On any
        /// exception the result is 0.
        /// </summary>
        public static nint ctor_000_GetMimeTransactionRequest() {
            try     { return GenericMarshaler.FromNotNullInstance(new GetMimeTransactionRequest());
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionRequest : Property/Method API Methods

        #region WrpCt_GetMimeTransactionRequest : FldPr[OfxExtension] {OfxExtensionType}

        /// <summary>
        /// Returns 0 when arg_self is not a GetMimeTransactionRequest, since the failed cast is
        /// reported and swallowed.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// A non-matching arg_0 throws during the cast, before assignment, so the old OfxExtension
        /// value stays in place.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try     { ((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionRequest : FldPr[GetMimeRequest] {GetMimeRequest}

        public static nint get_GetMimeRequest(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).GetMimeRequest); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Works like set_OfxExtension: a mismatched handle is reported and ignored, and a null
        /// object clears the property.
        /// </summary>
        public static void set_GetMimeRequest(nint arg_self, nint arg_0) {
            try     { ((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).GetMimeRequest = (GetMimeRequest)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #endregion

        #region WrpCt_GetMimeTransactionRequest : SysType Static API Methods (Special Typing APIs)

        /// <summary>
        /// The first branch accepts a null variant and returns 1 after writing the marshaled null.
        /// Otherwise 1 means the variant held this type, 0 means it did not, and -1 means an
        /// exception was caught.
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
                GetMimeTransactionRequest obj1;
                if ((obj1 = (obj as GetMimeTransactionRequest)) != null)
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
        /// Returns 1 and writes argOut_1 only on a type match, and 0 otherwise. The null branch of
        /// btp_CastTo is absent here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GetMimeTransactionRequest obj;
                if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as GetMimeTransactionRequest)) != null)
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
        /// A subclass instance also gives 1, because the test uses is. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((int)((GenericMarshaler.ToNotNullInstance(arg_0) is GetMimeTransactionRequest) ? 1 : 0));
        }


        /// <summary>
        /// Returns 1 on success. A wrong type throws inside the try, so the call returns 0 after
        /// reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try     { *argOut_1 = GenericMarshaler.FromObjInstance((GetMimeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionRequest : SysType Static API Methods

        /// <summary>
        /// Writes a handle to typeof(GetMimeTransactionRequest) and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try     { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GetMimeTransactionRequest)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

    }

    #endregion

}
