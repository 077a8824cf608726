/*
 * Exposes Aspose.Finance.Ofx.CreditCardAccountInfo to an unmanaged caller as static functions over
 * IntPtr handles. Each property function unwraps arg_self with GenericMarshaler.ToObjInstance,
 * casts it to CreditCardAccountInfo and reads or writes one member. Values cross the boundary in
 * one of three shapes: a nested CreditCardAccount as a handle, flags as one-byte bools, and the
 * two enums as plain ints. The class keeps no state, and every function except btp_IsAssignable
 * catches all exceptions. A failure is reported through ExchangeHost unless it is a
 * PyInterruptContextException, and the caller then gets a default of IntPtr.Zero, false or 0.
 */
using Aspose.Finance.Ofx;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Aspose.Finance.Ofx.CreditCardAccountInfo wrapper</summary>
    public static class WrpCs_CreditCa_87C031F2 { 

        #region Constructor implementation
        /// <summary>
        /// Returns IntPtr.Zero only from its catch blocks; a new CreditCardAccountInfo goes through
        /// FromNotNullInstance since it cannot be null.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr ctor_000_CreditCardAccountInfo() { 
            try { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCardAccountInfo()); 
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
        #endregion 

        #region Property implementation
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr get_CreditCardAccountFrom(System.IntPtr arg_self) { 
            try { 
                // The nested account goes through FromObjInstance, the variant btp_CastTo also
                // uses for null, rather than FromNotNullInstance. A handle from here can be passed
                // to the CreditCardAccount functions in WrpCs_CreditCa_116D9554.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 

        /// <summary>
        /// arg_0 must be a handle to a CreditCardAccount; any other object makes the cast throw
        /// InvalidCastException, which is reported, and the property is not assigned.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_CreditCardAccountFrom(System.IntPtr arg_self, System.IntPtr arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = ((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte instead of the default
        /// four-byte form, so the caller must read one byte. A caught exception also yields false,
        /// so a false result can only be told apart from a real false by the report.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SupportTransactionDetailDownload(System.IntPtr arg_self) { 
            try { 
                return ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).SupportTransactionDetailDownload;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return false; 
            } 
        } 

        /// <summary>
        /// The incoming flag is likewise a single byte; when the cast of arg_self fails the flag is
        /// dropped and only the report shows it.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_SupportTransactionDetailDownload(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).SupportTransactionDetailDownload = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// Same one-byte return and false-on-failure rule as get_SupportTransactionDetailDownload.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferSource(System.IntPtr arg_self) { 
            try { 
                return ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferSource;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return false; 
            } 
        } 

        /// <summary>
        /// Fails silently towards the caller in the same way as the other setters; only
        /// ExchangeHost sees the exception.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_TransferSource(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferSource = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// A failure here also returns false, which matches a legitimate false value.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferDestination(System.IntPtr arg_self) { 
            try { 
                return ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferDestination;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return false; 
            } 
        } 

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_TransferDestination(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).TransferDestination = arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// The enum leaves as its underlying int. Because a failure also returns 0, a 0 result
        /// alone does not show that the read succeeded.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static int get_AccountClassification(System.IntPtr arg_self) { 
            try { 
                return ((int)(((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountClassification));
            } catch (PyInterruptContextException) {
                return ((int)(0));
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return ((int)(0)); 
            } 
        } 

        /// <summary>
        /// The int is cast straight to AccountClassificationEnum; C# enum casts check no range, so
        /// a value such as 99 is stored even if no member has it.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_AccountClassification(System.IntPtr arg_self, int arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).AccountClassification = ((Aspose.Finance.Ofx.AccountClassificationEnum)(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        /// <summary>
        /// ServiceStatus uses the same int encoding as AccountClassification, and 0 is again also
        /// the failure value.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static int get_ServiceStatus(System.IntPtr arg_self) { 
            try { 
                return ((int)(((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus));
            } catch (PyInterruptContextException) {
                return ((int)(0));
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return ((int)(0)); 
            } 
        } 

        /// <summary>
        /// As with set_AccountClassification, no range check happens before the cast to
        /// ServiceStatusEnum.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void set_ServiceStatus(System.IntPtr arg_self, int arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = ((Aspose.Finance.Ofx.ServiceStatusEnum)(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
        #endregion 

        /// <summary>
        /// Status codes: 1 written, 0 non-null object of another type, -1 caught exception;
        /// argOut_1 is written only on 1.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { 
            try { 
                object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant passes as a successful cast and yields whatever FromObjInstance
                // returns for null.
                if ((objInstance == null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); 
                    return 1; 
                } 
                // The as operator also accepts subclasses of CreditCardAccountInfo.
                Aspose.Finance.Ofx.CreditCardAccountInfo inhInstance = (objInstance as Aspose.Finance.Ofx.CreditCardAccountInfo); 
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

        /// <summary>
        /// No null branch here, since ToNotNullInstance reads the handle; 0 means the object is of
        /// another type.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                Aspose.Finance.Ofx.CreditCardAccountInfo inst_cast = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.CreditCardAccountInfo); 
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { 
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCardAccountInfo)) { 
                return 0; 
            } 
            return 1; 
        } 

        /// <summary>
        /// The hard cast turns a type mismatch into an exception, so 0 here covers both a mismatch
        /// and any other failure.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCardAccountInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1; 
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 

        /// <summary>
        /// Returns the Type handle for CreditCardAccountInfo with no input; 0 only when marshaling
        /// it threw.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_TypeOf(void** argOut_0) { 
            try { 
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCardAccountInfo)).ToPointer(); 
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
