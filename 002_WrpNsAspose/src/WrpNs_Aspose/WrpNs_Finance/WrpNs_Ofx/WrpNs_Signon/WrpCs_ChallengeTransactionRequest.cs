/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest
 * through IntPtr handles. Unlike the string wrappers, its properties hold objects: OfxExtension is
 * an OfxExtensionType and ChallengeRequest is a ChallengeRequest. Both travel as handles in both
 * directions through GenericMarshaler.FromObjInstance and ToObjInstance. So the handle from
 * WrpCs_ChallengeRequest's constructor is what set_ChallengeRequest expects. In all but
 * btp_IsAssignableTo, exceptions are caught: ordinary ones are reported to ExchangeHost, then
 * IntPtr.Zero or a plain return follows.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_ChallengeTransactionRequest
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshalling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_ChallengeTransactionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest());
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

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The property value goes back as an object handle, so the caller gets a handle it
                // can pass to other wrapper functions, not a copy of fields.
                return GenericMarshaler.FromObjInstance(self.OfxExtension);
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

        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an OfxExtensionType or a subclass; any other object fails
                // the cast, the exception is reported, and the property is left unchanged.
                var arg0 = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                self.OfxExtension = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ChallengeRequest(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ChallengeRequest);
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

        public static void set_ChallengeRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Any ChallengeRequest handle is accepted, including one built with
                // WrpCs_ChallengeRequest. self is cast first, so a bad arg_self stops the call
                // before arg_0 is looked at.
                var arg0 = (Aspose.Finance.Ofx.Signon.ChallengeRequest)GenericMarshaler.ToObjInstance(arg_0);
                self.ChallengeRequest = arg0;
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
        /// The bool is marshalled as a single byte. The test reads GCHandle.Target directly and is
        /// true only for ChallengeTransactionRequest or a subclass. Exceptions from resolving the
        /// handle are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.ChallengeTransactionRequest;
        }
    }
}
