/*
 * Provides native-callable access to an IEnumerator<SignonInfo>, with every method exchanging data
 * through pointers and returning an integer result code. The enumerator is reached through a
 * GCHandle passed in as an IntPtr; MoveNext steps it and writes the current SignonInfo as a
 * pointer made by GenericMarshaler.FromObjInstance. The cast and assignability checks read a
 * VariantArg into an object and test it against the enumerator type, and btp_TypeOf returns that
 * type. Exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException before the failure code is returned.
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
    public static class SiApiEnumerator_F00AF8AA
    {
        /// <summary>
        /// Returns 0 after writing an item, 1 when MoveNext on the enumerator reports the end, and
        /// 2 after any exception.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                var gch = (global::System.Runtime.InteropServices.GCHandle)arg;
                // The handle must target an IEnumerator<SignonInfo>; any other target throws here,
                // and the result is code 2.
                var inst = (System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)gch.Target;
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
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        /// <summary>
        /// Treats null as castable: FromObjInstance(null) is written and 1 returned. A matching
        /// type also gives 1, another type gives 0, and an exception gives -1.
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
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)variant).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt is swallowed without a report, and only -1 is returned.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The same as btp_CastTo except that the argument is read by ToVarNotNullInstance, so
        /// there is no separate handling of null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
                
                if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)variant).ToPointer();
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
        /// Returns 1 for a matching type and 0 otherwise; an exception raised by the conversion is
        /// not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var variant = (object)GenericMarshaler.ToVarNotNullInstance((VariantArg*)arg_0);
            if (variant is System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The success code is 1 and the failure code is 0, which is not the convention MoveNext
        /// uses.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Finance.Ofx.Profile.SignonInfo>)).ToPointer();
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
