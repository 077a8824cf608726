/*
 * Gives an outside caller pointer-based access to IEnumerator<LabelArc> enumeration and type
 * checks through integer status codes. MoveNext advances an enumerator reached through a GCHandle
 * and marshals each current element into the caller's out slot. btp_CastTo and btp_CastAs convert
 * a VariantArg to the interface, btp_IsAssignable only tests it, and btp_TypeOf returns the
 * interface type. Ordinary exceptions are sent to ExchangeHost.ReportException and, except in
 * btp_IsAssignable, turned into codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AA644743
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A GCHandle whose target is not an IEnumerator<LabelArc> makes this cast throw,
                // which is reported and returned as 2.
                IEnumerator<Aspose.Finance.Xbrl.LabelArc> receiver = (IEnumerator<Aspose.Finance.Xbrl.LabelArc>)GCHandle.FromIntPtr(arg).Target;
                // The result is 0 with an element written, 1 once the sequence is exhausted, or 2
                // on error; an empty sequence returns 1 immediately.
                if (receiver.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(receiver.Current).ToPointer();
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions reach ReportException; both kinds return 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with result 1 and a marshaled null output.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Xbrl.LabelArc> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type; exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                // This reads through the not-null accessor, unlike btp_CastTo, and a mismatch
                // yields 0.
                IEnumerator<Aspose.Finance.Xbrl.LabelArc> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Xbrl.LabelArc>;
                if (__downcast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__downcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions are not caught here and propagate to the caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.LabelArc> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Xbrl.LabelArc>)).ToPointer();
                // Reports 1 on success and 0 on failure, the reverse of MoveNext.
                return 1;
            }
            catch (PyInterruptContextException _)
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
