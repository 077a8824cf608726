/*
 * Gives callers that work with GCHandles, variant arguments and raw pointers access to
 * IEnumerator<BankMailSyncRequest>, and it reports outcomes as integer codes rather than thrown
 * exceptions. MoveNext steps an enumerator behind a handle and writes each element out through
 * GenericMarshaler. The btp_ helpers match a variant argument against the enumerator type or
 * return its Type. No state is shared between the methods, so call order does not matter. Caught
 * general exceptions are passed to ExchangeHost.ReportException before returning;
 * PyInterruptContextException yields the same code unreported.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>
    public static class SiApiEnumerator_50578F79
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when no elements remain, and 2 on
        /// exception. An empty sequence returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>
        {
            try
            {
                // arg has to be a GCHandle whose target is this enumerator type; any other target
                // makes the cast throw and the method returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                if (argIn_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argIn_0.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only after MoveNext returned false, so argOut_0 keeps whatever it held.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds the result, 0 when the object does not implement this
        /// enumerator type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is marshaled into argOut_1 and counts as
                // success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads through ToVarNotNullInstance, with no branch
        /// for a null argument.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>;
                if (argIn_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; nothing here is caught, so a failure while reading the argument
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>))
                return 0;

            return 1;
        }

        /// <summary>
        /// On exception this returns 0, while the cast helpers return -1 and MoveNext returns 2.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Bank.BankMailSyncRequest>))
                    .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
