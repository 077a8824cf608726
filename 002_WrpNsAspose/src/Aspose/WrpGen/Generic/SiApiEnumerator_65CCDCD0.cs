/*
 * Wraps an IEnumerator<QualifiedName> for native callers that hold it as a GCHandle pointer and
 * drive it one MoveNext call at a time. Each element is marshalled with
 * GenericMarshaler.FromObjInstance and written through the caller's out pointer. The status code
 * tells the caller whether that pointer is valid. The btp_ helpers unpack a VariantArg and test it
 * against the enumerator type, and btp_TypeOf returns the matching Type. In methods with a try
 * block, exceptions are turned into status codes, and ExchangeHost sees each one except
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_65CCDCD0
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<QualifiedName>; otherwise the
                // cast throws and 2 comes back.
                IEnumerator<Aspose.Finance.Xbrl.QualifiedName> instance = (IEnumerator<Aspose.Finance.Xbrl.QualifiedName>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0 means argOut_0 was filled with the current element.
                    return 0;
                }
                else
                {
                    // 1 means the enumerator is exhausted, and nothing is written.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported exceptions and interrupts share the code 2.
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null argument succeeds: FromObjInstance is given null and 1 is returned.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Xbrl.QualifiedName> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 is returned for a value that is neither null nor this enumerator.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Without a null branch, a null input here never yields 1.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Xbrl.QualifiedName> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
                // There is no try block here, so unpack exceptions propagate to the caller.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.QualifiedName>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Xbrl.QualifiedName>)).ToPointer();
                // 1 on success, 0 after a caught exception; this is the opposite convention from
                // MoveNext's 0 for success.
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
