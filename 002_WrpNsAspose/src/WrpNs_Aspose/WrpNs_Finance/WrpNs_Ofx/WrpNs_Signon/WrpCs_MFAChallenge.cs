/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.MFAChallenge through IntPtr
 * handles. The constructor function returns the handle that the get/set pairs for the MFAPhraseId
 * and MFAPhraseLabel strings take as arg_self. Strings leave through GenericMarshaler.FromString
 * and come in as PyStringArg pointers through GenericMarshaler.ToString. All functions except
 * btp_IsAssignableTo catch every exception. They return IntPtr.Zero or nothing, and report each
 * one to ExchangeHost except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_MFAChallenge
    {
        /// <summary>
        /// Returns the handle for a new MFAChallenge, or IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_MFAChallenge()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.MFAChallenge());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_MFAPhraseId(IntPtr arg_self)
        {
            try
            {
                // The cast accepts only an MFAChallenge or a subclass; any other handle makes the
                // getter report the exception and return IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.MFAPhraseId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_MFAPhraseId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Cast, convert, then assign: if either of the first two throws, MFAPhraseId keeps
                // its old value and the void return gives the caller nothing to check.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.MFAPhraseId = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_MFAPhraseLabel(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.MFAPhraseLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_MFAPhraseLabel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // A handle from another wrapper, such as WrpCs_MFAChallengeAnswer, passes this
                // cast only if its object is an MFAChallenge.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallenge)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.MFAPhraseLabel = arg0;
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
        /// One-byte bool marshalling. The result is true when the GCHandle target is an
        /// MFAChallenge or a subclass. Exceptions here are not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.MFAChallenge;
        }
    }
}
