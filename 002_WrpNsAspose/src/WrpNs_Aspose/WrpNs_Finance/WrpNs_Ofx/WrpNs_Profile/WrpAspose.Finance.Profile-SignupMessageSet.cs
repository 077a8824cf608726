/*
 * Exposes Aspose.Finance.Ofx.Profile.SignupMessageSet to native code as IntPtr handles converted
 * by GenericMarshaler. It offers a constructor, a get/set pair for the SignupMessageSetV1
 * property, and the btp_ helpers that test or convert an object to this type. Each entry point
 * except btp_IsAssignable catches PyInterruptContextException silently. It passes any other
 * exception to ExchangeHost.ReportException, then returns the failure value for its signature:
 * IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    /// <summary>
    /// Exported wrappers for Aspose.Finance.Ofx.Profile.SignupMessageSet
    ///
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public static class WrpCs_SignupMe_AB52442C
    {
        /// <summary>
        /// Returns the handle of a newly constructed SignupMessageSet, or IntPtr.Zero if
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_SignupMessageSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Profile.SignupMessageSet());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call quietly with the zero handle; nothing is reported.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the SignupMessageSetV1 property of the object behind arg_self as a handle. A
        /// handle of another type makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SignupMessageSetV1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Profile.SignupMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SignupMessageSetV1);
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
        /// Assigns the object behind arg_0 to SignupMessageSetV1. Both handles go through explicit
        /// casts, so a handle of the wrong type is reported and the property stays unchanged.
        /// </summary>
        public static void set_SignupMessageSetV1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Profile.SignupMessageSet)GenericMarshaler.ToObjInstance(arg_self)).SignupMessageSetV1 = (Aspose.Finance.Ofx.Profile.SignupMessageSetV1)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the handle in argOut_1 when the variant holds a SignupMessageSet or null,
        /// 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted because it converts to any reference type.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Finance.Ofx.Profile.SignupMessageSet obj_det)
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
        /// Resolves a non-null handle and checks it with the as operator. A match writes the handle
        /// and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Profile.SignupMessageSet) is Aspose.Finance.Ofx.Profile.SignupMessageSet obj)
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
        /// Reports 1 if the object behind arg_0 is assignable to SignupMessageSet, else 0.
        /// Exceptions from the conversion are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Profile.SignupMessageSet ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A mismatch throws InvalidCastException, which is reported and yields 0,
        /// so failure and mismatch share one code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Profile.SignupMessageSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of SignupMessageSet through argOut_0 and returns 1, or 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Profile.SignupMessageSet)).ToPointer();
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
