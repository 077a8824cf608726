/*
 * Lets a native caller walk an IEnumerator<BillStatusCodeEnum> and check or obtain that enumerator
 * type through static methods that take raw pointers and report their outcome as integer codes
 * instead of throwing. MoveNext expects an IntPtr that converts to a GCHandle whose target is the
 * enumerator, and each call advances it once. The cast, assignability and type methods read a
 * VariantArg into an object through GenericMarshaler and return objects as pointers from
 * GenericMarshaler.FromObjInstance. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before an error code is returned.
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
    public static class SiApiEnumerator_EE2CE7CE
    {
        /// <summary>
        /// Returns 0 after writing the next item, 1 once the enumerator is exhausted, and 2 on any
        /// exception; for two items the calls return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, int* argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // The explicit cast throws InvalidCastException if the handle's target is some
                // other type, which the general catch reports and turns into 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)gch.Target;
                // The enum is written as its underlying int rather than marshalled as an object,
                // so argOut_0 must point at an int.
                if (inst.MoveNext())
                {
                    *argOut_0 = (int)inst.Current;
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, only mapped to the error code.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with the object written out when the argument is null or is this enumerator
        /// type, 0 for any other type (argOut_1 left unwritten), and -1 on exception.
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
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)variant).ToPointer();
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
        /// Unlike btp_CastTo, it reads the argument with ToVarNotNullInstance and has no null
        /// branch; the codes are 1 for a match, 0 for no match and -1 for an error.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)variant).ToPointer();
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
        /// Returns only 1 or 0; because there is no try/catch, an exception thrown while reading
        /// the argument passes up to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Success here is 1 and failure is 0, which differs from MoveNext and from the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.BillerDelivery.BillStatusCodeEnum>)).ToPointer();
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
