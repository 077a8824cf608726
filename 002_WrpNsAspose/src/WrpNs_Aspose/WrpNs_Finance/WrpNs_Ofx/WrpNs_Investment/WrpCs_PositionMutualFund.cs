/*
 * Exposes a PositionMutualFund object to a native caller through flat static functions.
 * ctor_000_PositionMutualFund creates an instance and returns it as an nint handle. Each get_/set_
 * pair takes such a handle as arg_self, turns it back into the object with
 * GenericMarshaler.ToObjInstance, casts it and reads or writes one property. Strings leave as
 * handles made by FromString and arrive as PyStringArg pointers, and booleans cross as single
 * bytes. Every function catches all exceptions: a PyInterruptContextException is dropped without a
 * report, anything else goes to ExchangeHost.ReportException, and getters then return their type's
 * default.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_PositionMutualFund
    {
        // Aspose.Finance.Ofx.Investment.PositionMutualFund

        public static nint ctor_000_PositionMutualFund()
        {
            try
            {
                // The caller never holds the object itself, only the handle FromObjInstance
                // produces; later calls pass that handle back as arg_self.
                return GenericMarshaler.FromObjInstance(new PositionMutualFund());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees the same zero handle as for any
                // other failure.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure is reported through the host before the zero handle is
                // returned, so errors are not silently lost.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_UnitsStreet(nint arg_self)
        {
            try
            {
                // arg_self must refer to a PositionMutualFund; a handle to any other type fails
                // the cast, lands in the general catch below and yields a zero handle.
                return GenericMarshaler.FromString(((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitsStreet, PyExceptionOrigin.PyInterrupt);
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
        /// The setter returns nothing, so a failed cast or string conversion is visible only
        /// through ReportException, and the property keeps its earlier value because the assignment
        /// never runs.
        /// </summary>
        public static void set_UnitsStreet(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitsStreet = GenericMarshaler.ToString(arg_0);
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
                // Same path as get_UnitsStreet: resolve the handle, cast, read the string and wrap
                // it with FromString.
                return GenericMarshaler.FromString(((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitsUser, PyExceptionOrigin.PyInterrupt);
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
                ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).UnitsUser = GenericMarshaler.ToString(arg_0);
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
        /// I1 marshals the result as one byte (0 or 1) instead of the default four-byte BOOL, so
        /// the caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestDividend(nint arg_self)
        {
            try
            {
                return ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).ReinvestDividend;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns false, the same value as a stored false, so the
                // return value alone does not show an error.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute makes the incoming byte map to bool, matching the one-byte form used by
        /// get_ReinvestDividend.
        /// </summary>
        public static void set_ReinvestDividend(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).ReinvestDividend = arg_0;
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
        /// Same one-byte bool return as get_ReinvestDividend; false again doubles as the failure
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReinvestCapitalGain(nint arg_self)
        {
            try
            {
                return ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).ReinvestCapitalGain;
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

        public static void set_ReinvestCapitalGain(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PositionMutualFund)GenericMarshaler.ToObjInstance(arg_self)).ReinvestCapitalGain = arg_0;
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
