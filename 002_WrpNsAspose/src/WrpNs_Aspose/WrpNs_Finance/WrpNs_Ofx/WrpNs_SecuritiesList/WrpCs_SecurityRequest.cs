/*
 * Wraps SecurityRequest for native callers, covering construction, a SecurityId object, the Ticker
 * and FIID strings, and a type check. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to SecurityRequest, and then reads or writes one
 * property. Objects are converted to and from IntPtr handles, and strings go through FromString
 * and ToString. A handle for another type makes the cast throw; the general catch reports it
 * through ExchangeHost and the call returns a default. Callers therefore learn of a failure only
 * through that report or a zero result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using RealNs = Aspose.Finance.Ofx.SecuritiesList;

using RealArg0Class = Aspose.Finance.Ofx.SecurityId;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
    public static class WrpCs_SecurityRequest
    {
        /// <summary>
        /// Returns the handle the other accessors take as arg_self, or IntPtr.Zero if construction
        /// throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_SecurityRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new RealNs.SecurityRequest());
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
        /// Returns SecurityId as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static unsafe IntPtr get_SecurityId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RealNs.SecurityRequest)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).SecurityId);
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

        public static unsafe void set_SecurityId(IntPtr arg_self,
                                                 IntPtr arg_0)
        {
            // arg_0 must map to a SecurityId, through the RealArg0Class alias. The self handle is
            // resolved and cast first, so a bad self handle ends the call before arg_0 is touched.
            try
            {
                ((RealNs.SecurityRequest)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).SecurityId = (RealArg0Class)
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
        /// Ticker goes out as a marshaled string pointer from FromString. After a caught exception
        /// the pointer is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Ticker(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.SecurityRequest)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).Ticker,
                    PyExceptionOrigin.PyInterrupt);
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
        /// The new Ticker is read from the PyStringArg pointer by GenericMarshaler.ToString. This
        /// method does not keep the pointer itself.
        /// </summary>
        public static unsafe void set_Ticker(IntPtr arg_self,
                                             PyStringArg* arg_0)
        {
            try
            {
                ((RealNs.SecurityRequest)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).Ticker =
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

        /// <summary>
        /// Follows the same string path as get_Ticker, for FIID, and returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe IntPtr get_FIID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((RealNs.SecurityRequest)
                      GenericMarshaler.ToObjInstance(arg_self)
                    ).FIID,
                    PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same string path as set_Ticker, for FIID. If the self cast fails, arg_0 is
        /// never read.
        /// </summary>
        public static unsafe void set_FIID(IntPtr arg_self,
                                           PyStringArg* arg_0)
        {
            try
            {
                ((RealNs.SecurityRequest)
                  GenericMarshaler.ToObjInstance(arg_self)
                ).FIID =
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

        /// <summary>
        /// Returns a one-byte bool. The check reads the GCHandle target directly and has no try
        /// block, so it does not report through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
            // A null target, or any type other than SecurityRequest or a subtype, gives false.
            return GCHandle.FromIntPtr(obj).Target is
              RealNs.SecurityRequest;
        }

    }
}
