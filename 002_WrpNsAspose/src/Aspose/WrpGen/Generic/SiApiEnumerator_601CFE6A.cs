/*
 * Lets unmanaged code walk and type-check an IEnumerator<LanguageEnum> that it holds only as a
 * GCHandle pointer. Every entry point returns an int status and writes any result through an out
 * pointer, so callers must check the status before they read. MoveNext writes each element's
 * underlying enum number straight into an int slot instead of marshalling an object. The btp_
 * methods unpack a VariantArg and test it against the enumerator type. All methods except
 * btp_IsAssignable turn exceptions into status codes, and they report each one except
 * PyInterruptContextException to ExchangeHost.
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
    public static class SiApiEnumerator_601CFE6A
    {
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr on an enumerator of this element type. A
                // zero handle or a target of another type throws here and ends as status 2.
                IEnumerator<Aspose.Finance.Ofx.LanguageEnum> instance = (IEnumerator<Aspose.Finance.Ofx.LanguageEnum>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = (int)instance.Current;
                    // A status of 0 means argOut_0 holds the element. An enum member whose
                    // underlying value is 3 arrives as the int 3.
                    return 0;
                }
                else
                {
                    // 1 marks the end of the sequence and leaves argOut_0 unwritten.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Same 2 as a reported failure, but ExchangeHost is not told.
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

                // A null argument counts as a successful cast: the null goes through
                // FromObjInstance and the method returns 1.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.LanguageEnum> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 means no match, and argOut_1 stays unwritten; -1 below is kept for exceptions.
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
                // There is no null branch here, so the method returns 1 only when the object
                // really is this enumerator type.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.LanguageEnum> z)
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
                // Exceptions from the unpacking are not caught in this method and reach the
                // caller.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.LanguageEnum>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.LanguageEnum>)).ToPointer();
                // Here 1 is success and 0 is failure, unlike MoveNext, where 0 means an element
                // was produced.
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
