/*
 * Wraps PositionStock for a native caller in the same way as the mutual-fund wrapper.
 * ctor_000_PositionStock returns a handle, and the get_/set_ functions resolve that handle through
 * GenericMarshaler.ToObjInstance and cast it before touching UnitsStreet, UnitsUser or
 * ReinvestDividend. Strings leave through FromString and arrive as PyStringArg pointers, and the
 * bool crosses as one byte. Interrupt exceptions are swallowed, others are reported through
 * ExchangeHost, and getters then return their default.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_PositionStock
    {
        // Aspose.Finance.Ofx.Investment.PositionStock

        public static nint ctor_000_PositionStock()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PositionStock());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_UnitsStreet(nint arg_self)
        {
            try
            {
                // A handle that does not resolve to a PositionStock fails the cast and yields a
                // zero handle after the failure is reported.
                return GenericMarshaler.FromString(((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).UnitsStreet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No value comes back, so a failed conversion of arg_0 is visible only through
        /// ReportException, and UnitsStreet is left unchanged.
        /// </summary>
        public static void set_UnitsStreet(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).UnitsStreet = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_UnitsUser(nint arg_self)
        {
            try
            {
                // Same resolve, cast and FromString path as get_UnitsStreet, applied to UnitsUser.
                return GenericMarshaler.FromString(((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).UnitsUser, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_UnitsUser(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).UnitsUser = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is returned as one byte; false is also what a failed call returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestDividend(nint arg_self)
        {
            try
            {
                return ((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).ReinvestDividend;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The caller passes one byte, which the I1 attribute turns into the bool assigned to
        /// ReinvestDividend.
        /// </summary>
        public static void set_ReinvestDividend(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PositionStock)GenericMarshaler.ToObjInstance(arg_self)).ReinvestDividend = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
