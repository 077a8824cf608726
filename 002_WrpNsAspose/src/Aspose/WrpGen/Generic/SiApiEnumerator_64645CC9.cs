/*
 * Gives unmanaged code stepwise access to an IEnumerator<SecurityListTransactionRequest> and type
 * checks against that enumerator type. The enumerator is reached through a GCHandle pointer on
 * every MoveNext call, so its position is kept in the managed object between calls. Each element
 * leaves as a pointer from GenericMarshaler.FromObjInstance. The btp_ helpers turn a VariantArg
 * into an object, match it against the enumerator type, and write a marshalled pointer on success.
 * Methods with try blocks turn exceptions into failure codes, reporting all but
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
    public static class SiApiEnumerator_64645CC9
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A wrong target type or zero handle throws here; the catch blocks then return 2.
                IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> instance = (IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0 signals that argOut_0 now holds the next marshalled element.
                    return 0;
                }
                else
                {
                    // 1 ends the walk without writing argOut_0.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to 2 silently; other exceptions also give 2 after reporting.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a successful cast, returning 1 after
                // FromObjInstance(null).
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 is returned for a non-null value of any other type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 only when an exception was caught.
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
                // Here null gets no success path, unlike in btp_CastTo.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest> z)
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
                // The pattern match alone decides 1 or 0. Exceptions are not caught in this
                // method.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest>)).ToPointer();
                // 1 signals the Type pointer was written; 0 means marshalling threw.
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
