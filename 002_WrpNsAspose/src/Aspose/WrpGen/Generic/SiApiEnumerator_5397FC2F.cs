/*
 * Exposes IEnumerator<Context> to callers that pass GCHandles, variant arguments and raw pointers,
 * and it reports outcomes as integer codes. MoveNext advances an enumerator held behind a handle
 * and writes each element out through GenericMarshaler. The btp_ helpers test a variant argument
 * against the enumerator type or return its Type. The class holds no state, so its methods are
 * independent of call order. Caught general exceptions are reported through
 * ExchangeHost.ReportException before returning, and PyInterruptContextException returns the code
 * without reporting.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Xbrl.Context>
    public static class SiApiEnumerator_5397FC2F
    {
        /// <summary>
        /// Returns 0 when the current element was written to argOut_0, 1 when the sequence ends,
        /// and 2 on exception. Three elements give 0, 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>
        {
            try
            {
                // arg must be a GCHandle targeting this enumerator type; a mismatched target
                // throws on the cast and the method returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>)GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when MoveNext returned false; argOut_0 stays untouched.
            return 1;
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not this enumerator type, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable, so the marshaled null is written with code 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>;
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
        /// Uses the same codes as btp_CastTo but reads with ToVarNotNullInstance, with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>;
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
        /// Returns 1 or 0; nothing is caught, so a failure while reading the argument propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>))
                return 0;

            return 1;
        }

        /// <summary>
        /// The failure code here is 0, unlike -1 in the cast helpers and 2 in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Context>))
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
