/*
 * Makes an IEnumerator<ArcroleType> usable from native code through static pointer-based methods
 * that return numeric status codes instead of throwing. MoveNext takes the enumerator from the
 * target of a GCHandle passed as an IntPtr, advances it and writes each ArcroleType as a
 * GenericMarshaler object pointer. The btp_ methods convert a VariantArg into an object to test or
 * cast it against this enumerator type, or supply its Type object. Exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, and then turned into the
 * method's failure code.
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
    public static class SiApiEnumerator_F001DA24
    {
        /// <summary>
        /// The results are 0 when an item was produced, 1 when iteration has finished and 2 on
        /// error; a three-item sequence returns 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // The cast fails with InvalidCastException when the handle targets a different
                // type, and the general catch then reports it and returns 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)gch.Target;
                if (inst.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                // The exception is reported before the code is returned, so the native side learns
                // of it only through ExchangeHost.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// A null variant is passed back through FromObjInstance with result 1; a matching
        /// enumerator also gives 1, a non-matching value 0, and an exception -1.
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
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)variant).ToPointer();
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
        /// Reads the argument with ToVarNotNullInstance, so unlike btp_CastTo there is no null
        /// branch; it returns 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)variant).ToPointer();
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
        /// Checks the type only and returns 1 or 0; no exception handling is present, so failures
        /// while reading the argument reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;ArcroleType&gt; and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Xbrl.ArcroleType>)).ToPointer();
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
