using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_FA1EE25C
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Result codes: 0 means a Unit was produced, 1 means the sequence ended, and 2 means
            // an error or an interrupt.
            try
            {
                // The handle must refer to an enumerator of Unit. A different target makes the
                // cast throw, which is reported and returned as 2.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit>)GCHandle.FromIntPtr(arg).Target;
                // Iteration advances one element per call, and Current is used only after MoveNext
                // returned true.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // Only a 0 result writes argOut_0, so the slot is meaningless after 1 or 2.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends with 2 and no report. C# requires this derived catch to sit
                // before the catch of Exception.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // This is the result for an exhausted sequence, when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // Null counts as a successful cast and is returned as a marshaled null.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is the failure code here, so that 0 means only a type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Casts any non-null instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Null gives 0 here, because an is pattern never matches null; btp_CastTo instead
                // returns 1 for null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit> value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Checks whether any instance of System.Object can be cast into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block surrounds this check, and it returns 1 or 0 only.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Unit, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Unit>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf uses 0 for failure, not the -1 of the cast methods, since 1 is its sole
                // success value.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
