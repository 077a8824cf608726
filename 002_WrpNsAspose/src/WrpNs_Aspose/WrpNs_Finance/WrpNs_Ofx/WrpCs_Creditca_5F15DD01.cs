/*
 * Exposes Aspose.Finance.Ofx.CreditcardRequestMessageSetV1 to an unmanaged caller as static
 * functions over IntPtr handles. Its two properties are collections. Getters return nothing and
 * instead fill a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance. Setters take a VariantArg and build a new list with a
 * property-specific SiApiList_ converter before assigning it. The btp_ functions handle type
 * checks and casts. Every function except btp_IsAssignable catches all exceptions and reports them
 * unless they are PyInterruptContextException.
 */
using Aspose.Finance.Ofx;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Aspose.Finance.Ofx.CreditcardRequestMessageSetV1 wrapper</summary>
    public static class WrpCs_Creditca_5F15DD01 { 

        #region Constructor implementation
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr ctor_000_CreditcardRequestMessageSetV1() { 
            try { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditcardRequestMessageSetV1()); 
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
        #endregion 

        #region Property implementation
        /// <summary>
        /// argRes must point to storage the caller owns; the getter writes the collection there.
        /// Since the function returns void, a failed cast of arg_self is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void get_CreditCardStatementTransactionRequests(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { 
            try { 
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionRequests, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// The whole property is replaced with the list built by SiApiList_0FF80BD2.ToProtoList; if
        /// that conversion throws, the assignment is skipped and the old collection stays in place.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_CreditCardStatementTransactionRequests(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionRequests = Aspose.WrpGen.Generic.SiApiList_0FF80BD2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// Fills argRes with the end-transaction requests in the same way the first getter does for
        /// the transaction requests.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void get_CreditCardStatementEndTransactionRequests(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { 
            try { 
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionRequests, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// Uses SiApiList_083B7942 rather than the converter of the other setter, so the two
        /// setters each need their own converter.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_CreditCardStatementEndTransactionRequests(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionRequests = Aspose.WrpGen.Generic.SiApiList_083B7942.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
        #endregion 

        /// <summary>
        /// 1 means argOut_1 was written, 0 means a non-null object of another type, and -1 means an
        /// exception was caught.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { 
            try { 
                object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant still returns 1, with the marshaled null written to argOut_1.
                if ((objInstance == null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); 
                    return 1; 
                } 
                Aspose.Finance.Ofx.CreditcardRequestMessageSetV1 inhInstance = (objInstance as Aspose.Finance.Ofx.CreditcardRequestMessageSetV1); 
                if ((inhInstance != null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(inhInstance).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                // ToNotNullInstance reads the handle, so unlike btp_CastTo there is no separate
                // null case.
                Aspose.Finance.Ofx.CreditcardRequestMessageSetV1 inst_cast = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.CreditcardRequestMessageSetV1); 
                if ((inst_cast != null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(inst_cast).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 

        /// <summary>
        /// Returns 1 for CreditcardRequestMessageSetV1 or a subclass, else 0; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { 
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)) { 
                return 0; 
            } 
            return 1; 
        } 

        /// <summary>
        /// A mismatching object makes the explicit cast throw, so this returns 0 for any failure,
        /// mismatch included.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1; 
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 

        /// <summary>
        /// Writes a handle to the System.Type object for CreditcardRequestMessageSetV1; 0 only if
        /// that marshaling threw.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_TypeOf(void** argOut_0) { 
            try { 
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditcardRequestMessageSetV1)).ToPointer(); 
                return 1; 
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
    } 
} 
