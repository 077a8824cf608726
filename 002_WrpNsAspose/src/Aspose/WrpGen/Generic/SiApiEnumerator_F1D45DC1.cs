using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_F1D45DC1
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Result codes: 0 means an Item was produced, 1 means the sequence ended, and 2 means
            // an error or an interrupt.
            try
            {
                // The target must be an enumerator of Item. A mismatched target throws here and
                // comes back as 2 after being reported.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Item>)GCHandle.FromIntPtr(arg).Target;
                // One step per call, so Current is touched only after MoveNext returned true.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // argOut_0 is written only on this path, so its contents mean nothing for 1 or
                    // 2.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is returned as 2 without a report. The order of the catches
                // matters, because a catch for a derived exception cannot follow a catch of
                // Exception.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // This is the exhausted-sequence result, reached when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // Null passes as a successful cast and is marshaled back as null.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Item> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here -1 marks a failure, while 0 is kept for a value that is simply not of this
                // type.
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Null cannot succeed here, since the is pattern never matches null, unlike the
                // null case in btp_CastTo.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Item> value)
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method runs with no try block and answers only 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Item>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Xbrl.Item, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.Item>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not -1 as in the cast methods, because 1 is the only success
                // value of TypeOf.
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
