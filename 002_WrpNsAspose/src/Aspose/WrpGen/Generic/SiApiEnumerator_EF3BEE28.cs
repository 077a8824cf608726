/*
 * Exposes an IEnumerator<ReferenceLink> to native code as a set of static functions that take
 * pointers and return integer status codes. A caller holds the enumerator through a GCHandle
 * converted to an IntPtr and calls MoveNext repeatedly, receiving each ReferenceLink as a pointer
 * made by GenericMarshaler.FromObjInstance. The remaining methods unwrap a VariantArg and check
 * whether it is this enumerator type, or return the type itself. Caught exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, and are then replaced by an
 * error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.Finance.Ofx.Loan;
using Aspose.Finance.Ofx.Profile;
using Aspose.Finance.Ofx.BillerDelivery;
using Aspose.Finance.Ofx.WireTransfer;
using Aspose.WrpGen.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Dom;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EF3BEE28
    {
        /// <summary>
        /// Each call advances the enumerator by one step and returns 0 with the item written, 1
        /// when there are no more items, or 2 when an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // gch.Target must be an IEnumerator<ReferenceLink>; any other target makes this
                // cast throw, which ends in code 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)gch.Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This exception type is not passed to ReportException; the caller sees only the
                // code.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 if the argument is null (the null is marshalled through FromObjInstance) or
        /// matches the type, 0 if it does not match, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)variant).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes the ToVarNotNullInstance path and so has no null check of its own; it otherwise
        /// returns the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)variant).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports only 1 or 0, and lets any exception thrown during the conversion propagate,
        /// since nothing here catches it.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Here 1 means the Type pointer was written and 0 means an exception occurred, unlike the
        /// 0-for-success codes of MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ReferenceLink>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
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
