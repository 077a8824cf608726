/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.MFAChallengeAnswer through
 * IntPtr handles. The constructor function returns a handle, and the get/set pairs use it to read
 * and write the MFAPhraseId and MFAPhraseAnswer strings. Strings go out through
 * GenericMarshaler.FromString and come in as PyStringArg pointers. Except in btp_IsAssignableTo,
 * exceptions are caught. Ordinary ones are reported to ExchangeHost, and the caller gets
 * IntPtr.Zero or a plain return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_MFAChallengeAnswer
    {
        /// <summary>
        /// Returns a handle to a new MFAChallengeAnswer, or IntPtr.Zero when construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_MFAChallengeAnswer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.MFAChallengeAnswer());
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
                // The cast requires an MFAChallengeAnswer. MFAChallenge also has an MFAPhraseId,
                // but a handle from WrpCs_MFAChallenge works here only if its object is an
                // MFAChallengeAnswer.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self);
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
                // The object is resolved before the string pointer is read, so a bad handle leaves
                // MFAPhraseId unchanged and skips the conversion of arg_0.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self);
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

        public static IntPtr get_MFAPhraseAnswer(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.MFAPhraseAnswer, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_MFAPhraseAnswer(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // If the cast or conversion throws, MFAPhraseAnswer is not assigned and the only
                // sign of failure is the ExchangeHost report.
                var self = (Aspose.Finance.Ofx.Signon.MFAChallengeAnswer)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.MFAPhraseAnswer = arg0;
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
        /// Marshalled as one byte. The result is true for an MFAChallengeAnswer or a subclass
        /// behind the GCHandle, and false for a null target. Exceptions are not caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.MFAChallengeAnswer;
        }
    }
}
