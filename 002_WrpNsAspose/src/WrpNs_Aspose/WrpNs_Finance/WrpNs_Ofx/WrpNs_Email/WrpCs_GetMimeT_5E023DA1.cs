/*
 * Exposes GetMimeTransactionResponse to a foreign caller through static entry points that pass
 * integer handles instead of object references. The entry points cover construction, reading and
 * writing OfxExtension and GetMimeResponse, and type helpers for casting and type lookup. Each
 * call turns its handle back into the object with GenericMarshaler, acts on it, and returns any
 * resulting object as a new handle. The class keeps no state, so the caller must pass a handle
 * from the constructor or a cast back in as arg_self. An interrupt exception returns the sentinel
 * silently, and any other exception is first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email {
    #region WrpCt_GetMimeTransactionResponse : Types API Provider

    public static class WrpCs_GetMimeT_5E023DA1
    {

        #region WrpCt_GetMimeTransactionResponse : Init API Methods

        /// <summary>
        /// Returns 0 instead of a handle if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_GetMimeTransactionResponse() {
            try     { return GenericMarshaler.FromNotNullInstance(new GetMimeTransactionResponse());
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionResponse : Property/Method API Methods

        #region WrpCt_GetMimeTransactionResponse : FldPr[OfxExtension] {OfxExtensionType}

        /// <summary>
        /// If arg_self holds another type, the cast throws InvalidCastException, which is reported
        /// and turned into 0.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((GetMimeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// The cast of arg_0 runs before the setter, so a handle of the wrong type leaves the
        /// property unchanged. A null object passes the cast and is assigned.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0) {
            try     { ((GetMimeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionResponse : FldPr[GetMimeResponse] {GetMimeResponse}

        public static nint get_GetMimeResponse(nint arg_self) {
            try     { return GenericMarshaler.FromObjInstance(((GetMimeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).GetMimeResponse); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        public static void set_GetMimeResponse(nint arg_self, nint arg_0) {
            try     { ((GetMimeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).GetMimeResponse = (GetMimeResponse)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion

        #endregion

        #region WrpCt_GetMimeTransactionResponse : SysType Static API Methods (Special Typing APIs)

        /// <summary>
        /// There are three outcomes: 1 when argOut_1 was written, 0 when the variant holds another
        /// type and nothing was written, and -1 on exception. A null variant counts as success and
        /// writes the marshaled null.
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
                GetMimeTransactionResponse obj1;
                if ((obj1 = (obj as GetMimeTransactionResponse)) != null)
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
        /// Unlike btp_CastTo, this takes a plain handle unwrapped with ToNotNullInstance and has no
        /// null branch. A type mismatch returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GetMimeTransactionResponse obj;
                if ((obj = (GenericMarshaler.ToNotNullInstance(arg_0) as GetMimeTransactionResponse)) != null)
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
        /// There is no try block here, so an exception raised while unwrapping arg_0 reaches the
        /// caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((int)((GenericMarshaler.ToNotNullInstance(arg_0) is GetMimeTransactionResponse) ? 1 : 0));
        }


        /// <summary>
        /// This is a hard cast, so another type throws, is reported and gives 0 with argOut_1
        /// unwritten. Here 0 means failure, not the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try     { *argOut_1 = GenericMarshaler.FromObjInstance((GetMimeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region WrpCt_GetMimeTransactionResponse : SysType Static API Methods

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try     { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GetMimeTransactionResponse)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

    }

    #endregion

}
