/*
 * Exposes IEnumerator<InlineFact> to callers that pass GCHandles, variant arguments and raw
 * pointers, and it signals results with integer codes. MoveNext steps an enumerator held behind a
 * handle and writes each element out through GenericMarshaler. The btp_ helpers check a variant
 * argument against the enumerator type or return its Type. The class holds no state, so the
 * methods can be called independently and in any order. Caught general exceptions go to
 * ExchangeHost.ReportException before the code is returned, and PyInterruptContextException
 * returns it unreported.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Xbrl.Inline.InlineFact>
    public static class SiApiEnumerator_52D7E1F7
    {
        /// <summary>
        /// Returns 0 with the current element in argOut_0, 1 when the enumerator has no more
        /// elements, and 2 on exception. Two elements give 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>
        {
            try
            {
                // arg must be a GCHandle whose target is this enumerator type; anything else
                // throws on the cast, and the method returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>)GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when MoveNext returned false; argOut_0 is left as it was.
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
                // Null passes as a successful cast, so the marshaled null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>;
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
        /// Uses the same codes as btp_CastTo, but reads through ToVarNotNullInstance with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>;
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
        /// Returns only 1 or 0; nothing is caught, so a failure while reading the argument
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>))
                return 0;

            return 1;
        }

        /// <summary>
        /// The failure code here is 0, whereas the cast helpers use -1 and MoveNext uses 2.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFact>))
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
