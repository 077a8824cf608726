/*
 * Exposes ImageProfile and its two availability flags, ClosingImageAvailable and
 * TransactionImageAvailable, to an outside host through static entry points keyed by IntPtr
 * handles. GenericMarshaler converts handles to objects and back, and the flags cross the boundary
 * as one-byte bools. Exceptions never escape except from btp_IsAssignable. Other methods turn them
 * into zero handles, false, or status codes 0 and -1. Only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException.
 */
using Aspose.Finance.Ofx.Profile;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
    public static class WrpCs_ImagePro_B8764052
    {
        /// <summary>
        /// Returns a handle to a new ImageProfile, or IntPtr.Zero if construction or wrapping
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_ImageProfile()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageProfile());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// UnmanagedType.I1 returns the flag as a single byte. Because a caught exception also
        /// returns false, the host cannot tell a false flag from a failed read by the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ClosingImageAvailable(IntPtr arg_self)
        {
            try
            {
                return ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).ClosingImageAvailable;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The handle is cast before the one-byte arg_0 is stored. A wrong-typed handle throws, the
        /// flag stays unchanged, and the call returns with nothing to show the failure except the
        /// report.
        /// </summary>
        public static void set_ClosingImageAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).ClosingImageAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads TransactionImageAvailable the same way. Any failure, reported or interrupted, is
        /// returned as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransactionImageAvailable(IntPtr arg_self)
        {
            try
            {
                return ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).TransactionImageAvailable;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Stores the one-byte bool into TransactionImageAvailable only when the handle casts to
        /// ImageProfile. Otherwise the exception is caught and the property is not touched.
        /// </summary>
        public static void set_TransactionImageAvailable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageProfile)GenericMarshaler.ToObjInstance(arg_self)).TransactionImageAvailable = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant into an ImageProfile handle written through argOut_1. It returns 1
        /// when written, 0 when the variant holds a different type and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: a marshaled null is written and 1 returned, so null
                // can stand for an ImageProfile.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ImageProfile imageProfile = (obj as ImageProfile);
                if (imageProfile != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageProfile).ToPointer();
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

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads an object handle through ToNotNullInstance
        /// and has no null path. A non-ImageProfile object returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImageProfile imageProfile = GenericMarshaler.ToNotNullInstance(arg_0) as ImageProfile;
                if (imageProfile != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(imageProfile).ToPointer();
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

        /// <summary>
        /// Returns 1 for ImageProfile or any subclass, else 0. This method alone has no try block,
        /// so unwrapping exceptions reach the host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageProfile))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-wraps the object after a hard cast to ImageProfile. A mismatch throws, is reported
        /// and returns 0, the same result as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(ImageProfile) through argOut_0 and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageProfile)).ToPointer();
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
