/*
 * Gives an outside caller pointer-and-status-code access to IEnumerator<AbstractOpenOrder>.
 * MoveNext advances an enumerator reached through a GCHandle and marshals each element, which may
 * be any subtype the enumerator produces, to the caller. The btp_ methods test a VariantArg
 * against the interface, convert it, or return the interface Type. Every method but
 * btp_IsAssignable converts exceptions into status codes and reports all except interrupts to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AC40033A
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<AbstractOpenOrder>; any other
                // target throws here and the call returns 2.
                IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> receiver = (IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)GCHandle.FromIntPtr(arg).Target;
                // Returns 0 after writing the current element, 1 when iteration is finished and
                // nothing is written, and 2 on error; two items give 0, 0, then 1.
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
                // An interrupt maps to 2 without being reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully, with result 1 and a marshaled null output.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                // 0 is returned only for a non-null value of another type; exceptions give -1.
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
                // This reads through the not-null accessor, unlike btp_CastTo, and returns 0 when
                // the as-cast fails.
                IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder>;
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
            // Exceptions are not caught and reach the caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Investment.AbstractOpenOrder>)).ToPointer();
                // 1 signals success and 0 failure, the reverse of MoveNext.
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
