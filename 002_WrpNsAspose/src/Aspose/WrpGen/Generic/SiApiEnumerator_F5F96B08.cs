using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic methods for type System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerator_F5F96B08
    {
        /// <summary>
        /// Generic method for System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]::MoveNext
        /// parameter System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]S just contains a GCHandle;
        /// </summary>
        [PreserveSig]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Result codes: 0 means an IntraSyncResponse was produced, 1 means the sequence ended,
            // and 2 means an error or an interrupt.
            try
            {
                // This cast requires an enumerator of IntraSyncResponse behind the handle. A
                // mismatch throws and is reported, giving 2.
                var inst = (global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse>)GCHandle.FromIntPtr(arg).Target;
                // Each call moves a single step, and Current is read only when MoveNext returned
                // true.
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    // The out slot is filled only here; after 1 or 2 its contents must not be
                    // used.
                    return 0;
                }
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 2 with no report to the host. This catch has to come before
                // the Exception catch, or C# will not compile the try statement.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            // This is the end-of-sequence result, reached after MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Casts any instance of System.Object into
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var asObj = GenericMarshaler.ToVarInstance(arg_0); 
                // Null is treated as castable, as in a C# reference cast, and a marshaled null is
                // written out.
                if (asObj == null) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer();
                    return 1;
                }
                if (asObj is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> value) { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure is -1, so that 0 can mean only that the value is not of this type.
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]], if possible.
        /// Returns 1 for success, 0 for failure.
        /// Uses as operator.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                // Null can never succeed here, because an is pattern is false for null; btp_CastTo
                // accepts it.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse> value)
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
        /// System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// Returns 1 if instance can be cast, 0 if not
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block in this method, and it returns only 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse>)
                return 1;
            return 0;
        }

        /// <summary>
        /// returns Type of System.Collections.Generic.IEnumerator`1[[Aspose.Finance.Ofx.Bank.IntraSyncResponse, Aspose.Finance, Version=25.3.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Bank.IntraSyncResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, unlike the -1 of the cast methods, because TypeOf succeeds
                // only with 1.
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
