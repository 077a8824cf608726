/*
 * Makes IEnumerator<AbstractMessageSet> usable by callers that pass GCHandles, variant arguments
 * and raw pointers, and it turns outcomes into integer status codes. MoveNext advances an
 * enumerator held behind a handle and writes each element out through GenericMarshaler. The btp_
 * helpers check a variant argument against the enumerator type or supply the Type object. The
 * class keeps no state, so its methods are independent and may run in any order. A caught general
 * exception goes to ExchangeHost.ReportException first, while PyInterruptContextException returns
 * the failure code without reporting.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0108 // ReSharper disable once RedundantNameQualifier
namespace Aspose.WrpGen.Generic
{
    // Generic<Aspose.Finance.Ofx.Profile.AbstractMessageSet>
    public static class SiApiEnumerator_4D6BF733
    {
        /// <summary>
        /// Returns 0 when argOut_0 got the current element, 1 once the enumerator is exhausted, and
        /// 2 on exception. With three elements, four calls return 0, 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)  // System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>
        {
            try
            {
                // The target of the handle in arg must implement this enumerator type; a
                // mismatched target makes the cast throw, and the call returns 2.
                var argIn_0 = (System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>)GCHandle.FromIntPtr(arg).Target;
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

            // Only reached when MoveNext returned false; argOut_0 is not touched on this path.
            return 1;
        }

        /// <summary>
        /// Returns 1 if argOut_1 was written, 0 if the object is not this enumerator type, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast here: the marshaled null goes to argOut_1
                // and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>;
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
        /// Uses the same codes as btp_CastTo, but reads the argument with ToVarNotNullInstance and
        /// has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var argIn_1 = obj as System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>;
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
        /// Returns 1 or 0 only; with no try block, exceptions from reading the argument propagate
        /// to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type and 0 on exception, a different failure code from the
        /// other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Finance.Ofx.Profile.AbstractMessageSet>))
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
