using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_F12EDC1E
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Result codes: 0 means an element was produced, 1 means the sequence ended, and 2
            // means an error or an interrupt.
            try
            {
                // The handle's target must be an enumerator of DefinitionArc. Any other target
                // makes this cast throw, which the general catch turns into 2.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.DefinitionArc>)GCHandle.FromIntPtr(arg).Target;
                // Each call advances exactly one step, so the host drives the iteration and
                // Current is read only after a true result.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // Only this path writes argOut_0. On 1 or 2 the slot is left untouched, so the
                    // caller should read it only after a 0.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 2 without being reported to the host. This catch must stay
                // above the Exception catch, because C# rejects a derived-type catch placed after
                // its base.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // A null argument counts as a successful cast, as with a C# reference cast, and
                // the marshaled null is written out.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.DefinitionArc> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures use -1 here so they stay distinct from 0, which means the value is not
                // of this type.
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null never succeeds here, because the is pattern is false for
                // null.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.DefinitionArc> value)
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method has no try block and returns only 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.DefinitionArc>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.DefinitionArc, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.DefinitionArc>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf signals failure with 0, not -1 as the cast methods do; 1 is its only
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
