/*
 * Exposes Aspose.Finance.Ofx.CreditCardAccount to an unmanaged caller as flat static functions
 * that pass objects as IntPtr handles, strings as PyStringArg pointers and results as handles or
 * status ints. Most functions turn their handle back into the managed object through
 * GenericMarshaler, cast it to CreditCardAccount, do one thing and marshal the answer back. The
 * class holds no state of its own. A handle from ctor_000_CreditCardAccount or a cast function
 * must exist before the property functions can be used. Every function except btp_IsAssignable
 * catches all exceptions and turns them into a default return value.
 */
using Aspose.Finance.Ofx;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Aspose.Finance.Ofx.CreditCardAccount wrapper</summary>
    public static class WrpCs_CreditCa_116D9554 { 

        #region Constructor implementation
        /// <summary>
        /// On .NET Framework this attribute lets the catch blocks also receive corrupted-state
        /// exceptions such as access violations, so those too end as IntPtr.Zero; every function
        /// here except btp_IsAssignable carries it.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr ctor_000_CreditCardAccount() { 
            try { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.CreditCardAccount()); 
            } catch (PyInterruptContextException) {
                // PyInterruptContextException skips ExchangeHost.ReportException, unlike every
                // other exception, so the caller gets a bare IntPtr.Zero with nothing reported.
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
        #endregion 

        #region Property implementation
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr get_AccountId(System.IntPtr arg_self) { 
            try { 
                // If arg_self holds something other than a CreditCardAccount, the explicit cast
                // throws InvalidCastException, which lands in the general catch and yields
                // IntPtr.Zero after a report.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_AccountId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { 
            // A setter has no return value, so a failed cast of arg_self or a throwing
            // ToString(arg_0) shows up only through ExchangeHost.ReportException, and in both
            // cases the assignment is skipped.
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static System.IntPtr get_AccountKey(System.IntPtr arg_self) { 
            try { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountKey, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe void set_AccountKey(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) { 
            try { 
                ((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_self)).AccountKey = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
        #endregion 

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is a non-null object that is not a
        /// CreditCardAccount, and -1 when an exception was caught; on 0 and -1 argOut_1 is not
        /// written.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { 
            try { 
                object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so a 1 alone does not prove a CreditCardAccount was present.
                if ((objInstance == null)) { 
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); 
                    return 1; 
                } 
                Aspose.Finance.Ofx.CreditCardAccount inhInstance = (objInstance as Aspose.Finance.Ofx.CreditCardAccount); 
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
        /// Takes a handle rather than a VariantArg and reads it with ToNotNullInstance, so there is
        /// no null branch; the return codes match btp_CastTo.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                Aspose.Finance.Ofx.CreditCardAccount inst_cast = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.CreditCardAccount); 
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
        /// Returns 1 when the object is a CreditCardAccount or derives from it, else 0; with no
        /// try/catch, any exception from ToNotNullInstance reaches this function's caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { 
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.CreditCardAccount)) { 
                return 0; 
            } 
            return 1; 
        } 

        /// <summary>
        /// The explicit cast makes a type mismatch throw, so here 0 means failure of any kind,
        /// whereas btp_CastAs returns 0 for a mismatch and -1 for a failure.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
            try { 
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCardAccount)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1; 
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 

        /// <summary>
        /// Writes a handle to the System.Type object for CreditCardAccount, not to an instance; 0
        /// comes back only if marshaling that Type threw.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static unsafe int btp_TypeOf(void** argOut_0) { 
            try { 
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.CreditCardAccount)).ToPointer(); 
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
