/*
 * Exposes Aspose.Finance.Ofx.CreditcardResponseMessageSetV1 to an unmanaged caller as static
 * functions over IntPtr handles. It mirrors the request-side wrapper WrpCs_Creditca_5F15DD01. Two
 * collection properties are read into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler.FromProtoInhInstance. They are written by converting a VariantArg with a
 * property-specific SiApiList_ converter. The object lives only behind the handle from
 * ctor_000_CreditcardResponseMessageSetV1 or a cast function. Exceptions from any function but
 * btp_IsAssignable are caught, reported unless they are PyInterruptContextException, and turned
 * into a default result.
 */
using Aspose.Finance.Ofx;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Aspose.Finance.Ofx.CreditcardResponseMessageSetV1 wrapper</summary>
    public static class WrpCs_Creditca_7DCD49AE { 

        #region Constructor implementation
        /// <summary>
        /// A failure here yields IntPtr.Zero, which the success path through FromNotNullInstance is
        /// not meant to produce for a new object.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr ctor_000_CreditcardResponseMessageSetV1() { 
            try { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditcardResponseMessageSetV1()); 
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
        /// The result goes into argRes, not into a return value. If arg_self is not a
        /// CreditcardResponseMessageSetV1, the cast throws and the caller learns of it only through
        /// the report.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void get_CreditCardStatementTransactionResponses(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { 
            try { 
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionResponses, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// SiApiList_3DFC2777.ToProtoList builds a fresh list from the VariantArg, which replaces
        /// the whole property; a throwing conversion leaves the previous list assigned.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_CreditCardStatementTransactionResponses(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementTransactionResponses = Aspose.WrpGen.Generic.SiApiList_3DFC2777.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// Same caller-owned argRes contract as get_CreditCardStatementTransactionResponses,
        /// applied to the end-transaction responses.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void get_CreditCardStatementEndTransactionResponses(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { 
            try { 
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionResponses, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// Relies on SiApiList_62E13CFD, distinct from the converter the first response setter
        /// uses.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_CreditCardStatementEndTransactionResponses(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).CreditCardStatementEndTransactionResponses = Aspose.WrpGen.Generic.SiApiList_62E13CFD.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
        #endregion 

        /// <summary>
        /// Codes: 1 written, 0 non-null object of another type, -1 exception; only a 1 writes
        /// argOut_1.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { 
            try { 
                object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant is accepted as a successful cast, so callers checking for an
                // instance must test the written handle too.
                if ((objInstance == null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); 
                    return 1; 
                } 
                Aspose.Finance.Ofx.CreditcardResponseMessageSetV1 inhInstance = (objInstance as Aspose.Finance.Ofx.CreditcardResponseMessageSetV1); 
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
                // The as cast yields null for any other type, which becomes return code 0.
                Aspose.Finance.Ofx.CreditcardResponseMessageSetV1 inst_cast = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.CreditcardResponseMessageSetV1); 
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
        /// A subclass of CreditcardResponseMessageSetV1 also returns 1; any exception from
        /// ToNotNullInstance escapes unhandled.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { 
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)) { 
                return 0; 
            } 
            return 1; 
        } 

        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws here and returns 0, the same code used for every
        /// other failure.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1; 
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 

        /// <summary>
        /// Needs no input and hands back the Type handle for CreditcardResponseMessageSetV1,
        /// returning 0 only if marshaling it threw.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_TypeOf(void** argOut_0) { 
            try { 
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditcardResponseMessageSetV1)).ToPointer(); 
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
