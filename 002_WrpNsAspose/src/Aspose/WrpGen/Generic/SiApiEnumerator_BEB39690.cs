/*
 * Exposes an IEnumerator<MailSyncResponse> to native callers through static entry points that take
 * raw pointers and return integer status codes instead of throwing. MoveNext gets the enumerator
 * back from a GCHandle passed as an IntPtr, advances it, and writes the marshaled current item
 * through the out pointer. The btp_ methods turn a VariantArg into a managed object with
 * GenericMarshaler and then cast or test it against IEnumerator<MailSyncResponse>; btp_TypeOf
 * returns that type itself. Every method except btp_IsAssignable catches all exceptions and
 * signals failure through its return value, passing all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Email;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BEB39690
    {
        /* virtual */
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // Returns 0 when an item was written, 1 when the enumerator is exhausted and nothing
            // was written, and 2 when an exception was caught.
            try
            {
                // If the handle's target is not an IEnumerator<MailSyncResponse>, this cast throws
                // InvalidCastException, which the general catch reports before returning 2.
                var __self = (IEnumerator<MailSyncResponse>) GCHandle.FromIntPtr(arg).Target;
                if (__self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(__self.Current).ToPointer();
                    return (int) 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return (int) 2; // it's a part of an enumerator API
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 2; // it's a part of an enumerator API
            }

            // Reached only when MoveNext returned false without throwing, so argOut_0 is left
            // untouched.
            return (int) 1; // it's a part of an enumerator API
        }

        /* btp_ */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the converted object in argOut_1, 0 when the value is not an
            // IEnumerator<MailSyncResponse>, and -1 when an exception was caught.
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is passed to FromObjInstance,
                // its pointer is written out, and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var binding = arg as IEnumerator<MailSyncResponse>;
                if (binding != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(binding).ToPointer();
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

        /* btp_ */
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo this has no null shortcut, so any value that fails the as-cast
                // returns 0 and leaves argOut_1 unwritten.
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<MailSyncResponse>;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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

        /* btp_ */
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so any exception thrown while converting leaves this
            // method instead of becoming a status code.
            var arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var binding = arg as IEnumerator<MailSyncResponse>;
            if (binding == null)
            {
                return 0;
            }

            return 1;
        }

        /* btp_ */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Success is 1 and a caught exception gives 0, not the -1 that the cast methods use.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MailSyncResponse>)).ToPointer();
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
