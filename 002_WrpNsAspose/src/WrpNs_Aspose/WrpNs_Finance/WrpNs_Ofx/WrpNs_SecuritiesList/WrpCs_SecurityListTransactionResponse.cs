/*
 * Exposes SecurityListTransactionResponse to native callers through construction, an OfxExtension
 * object handle, a SecurityListResponse string, and a type check. Object properties cross as
 * IntPtr handles through FromObjInstance and ToObjInstance. The string goes out through
 * GenericMarshaler.FromString and comes in as a PyStringArg pointer read by
 * GenericMarshaler.ToString. Every accessor drops PyInterruptContextException silently and reports
 * other exceptions before returning a default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.SecuritiesList;

using RealArg0Class = Aspose.Finance.Ofx.OfxExtensionType;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_SecurityListTransactionResponse
    {
        /// <summary>
        /// The handle returned here is the arg_self the other accessors expect. IntPtr.Zero means
        /// construction threw.
        /// </summary>
        public static unsafe IntPtr ctor_000_SecurityListTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new RealNs.SecurityListTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns OfxExtension as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static unsafe IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.SecurityListTransactionResponse)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).OfxExtension);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_OfxExtension(IntPtr arg_self,
                                                   IntPtr arg_0)
        {
            // arg_0 must map to an OfxExtensionType. A handle to another type throws during the
            // cast, and the property is left alone.
            try
            {
                ((RealNs.SecurityListTransactionResponse)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).OfxExtension = (RealArg0Class)
                  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The string comes back as an IntPtr produced by FromString, so the caller receives a
        /// pointer rather than a managed string.
        /// </summary>
        public static unsafe IntPtr get_SecurityListResponse(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.SecurityListTransactionResponse)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).SecurityListResponse,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The PyInterruptContextException handler must stay ahead of the catch for
                // Exception, because C# rejects a specific catch placed after a general one. This
                // path returns without reporting anything.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_SecurityListResponse(IntPtr arg_self,
                                                           PyStringArg* arg_0)
        {
            // The incoming PyStringArg pointer is read by GenericMarshaler.ToString only after the
            // self cast succeeds.
            try
            {
                ((RealNs.SecurityListTransactionResponse)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).SecurityListResponse =
                  GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
            // Returns true when the handle's target is a SecurityListTransactionResponse or a
            // subtype, and false for null or any other type. No try block surrounds this check.
            return GCHandle.FromIntPtr(obj).Target is
              RealNs.SecurityListTransactionResponse;
        }

    }
}
