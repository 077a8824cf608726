/*
 * Lets a caller outside the managed runtime iterate and type-test IEnumerator<LineItem> objects by
 * passing raw pointers and reading integer status codes. MoveNext recovers an enumerator from a
 * GCHandle pointer, advances it, and marshals the current element outward. The btp_ helpers check
 * whether a VariantArg implements the interface, convert it, or return the interface type. All but
 * btp_IsAssignable report ordinary exceptions to ExchangeHost and convert every exception into a
 * status code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_AA3B198C
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The caller must pass a GCHandle whose target implements IEnumerator<LineItem>;
                // any other target throws on the cast and ends as status 2.
                IEnumerator<Aspose.Finance.Ofx.LineItem> receiver = (IEnumerator<Aspose.Finance.Ofx.LineItem>)GCHandle.FromIntPtr(arg).Target;
                // Status codes: 0 means an element was written, 1 means the end was reached, and 2
                // means an error; three elements give 0, 0, 0, then 1.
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
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: marshaled null is written and 1 returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.LineItem> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                // A non-null value that does not implement the interface gives 0, while -1 is
                // reserved for exceptions.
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
                // This uses the not-null accessor, unlike btp_CastTo; a mismatch leaves the
                // as-cast null and the result is 0.
                IEnumerator<Aspose.Finance.Ofx.LineItem> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.LineItem>;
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
            // Nothing is caught here, so exceptions while reading the argument escape to the
            // caller.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.LineItem> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.LineItem>)).ToPointer();
                // Returns 1 on success and 0 on failure.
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
