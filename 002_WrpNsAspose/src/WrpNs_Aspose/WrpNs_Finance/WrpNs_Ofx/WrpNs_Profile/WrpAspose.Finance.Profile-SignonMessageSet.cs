/*
 * Exposes Aspose.Finance.Ofx.Profile.SignonMessageSet to a native caller through static entry
 * points that pass objects as IntPtr handles made and resolved by GenericMarshaler. Every entry
 * point except btp_IsAssignable uses the same try pattern. A PyInterruptContextException yields
 * the failure value without a report. Any other exception is first passed to
 * ExchangeHost.ReportException. The accessors cast arg_self explicitly, so the caller can use the
 * btp_ helpers first to test or convert an object to this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Exported wrappers for Aspose.Finance.Ofx.Profile.SignonMessageSet
    ///
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public static class WrpCs_SignonMe_9F3C7323
    {
        /// <summary>
        /// Builds a new SignonMessageSet with its parameterless constructor and returns its handle;
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_SignonMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.SignonMessageSet());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes the zero handle, so the caller
                // sees a failure with no host error attached.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is reported to the host before the zero handle is returned,
                // so the caller can fetch the error detail from there.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads SignonMessageSetV1 from the object behind arg_self. If the handle resolves to
        /// another type, the explicit cast throws InvalidCastException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SignonMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SignonMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SignonMessageSetV1);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the object behind arg_0 as SignonMessageSetV1. A null conversion result passes
        /// the cast and is assigned as null. The method returns nothing, so a failure shows only
        /// through the host report.
        /// </summary>
        public static void set_SignonMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignonMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SignonMessageSetV1 = (Aspose.Finance.Ofx.Profile.SignonMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Suppressed by design
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to this type. It returns 1 and writes the handle to argOut_1
        /// on a match, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null fits any reference type, so it counts as a successful cast and its
                // marshaled form is written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Finance.Ofx.Profile.SignonMessageSet obj_det)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_det).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle rather than a variant. The as operator yields null for other types,
        /// the pattern match then fails, and 0 is returned with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.SignonMessageSet) is Aspose.Finance.Ofx.Profile.SignonMessageSet obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a SignonMessageSet or derives from it,
        /// otherwise 0; there is no try block, so exceptions are not turned into a code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.SignonMessageSet ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a wrong type throws and is reported. Unlike btp_CastAs, the
        /// only codes are 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.SignonMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for SignonMessageSet to argOut_0; returns 1, or 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.SignonMessageSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
