/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse
 * through IntPtr handles. Its two properties hold objects, not strings: OfxExtension takes an
 * OfxExtensionType and ChallengeResponse takes a ChallengeResponse. Both are passed as handles
 * through GenericMarshaler in both directions. So the handle from WrpCs_ChallengeResponse's
 * constructor can be stored here and read back. Every function except btp_IsAssignableTo catches
 * all exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns
 * IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_ChallengeTransactionResponse
    {
        /// <summary>
        /// Gives a handle to a newly constructed response, or IntPtr.Zero when an exception is
        /// caught.
        /// </summary>
        public static IntPtr ctor_000_ChallengeTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse());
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
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The OfxExtension value is handed out as a handle made by
                // GenericMarshaler.FromObjInstance rather than as a value copy.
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
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything other than an OfxExtensionType or a subclass throws here;
                // the exception is reported, and the assignment below never runs.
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

        public static IntPtr get_ChallengeResponse(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ChallengeResponse);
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

        public static void set_ChallengeResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                // The cast expects a ChallengeResponse, such as one made with
                // WrpCs_ChallengeResponse. If either cast fails, the current ChallengeResponse
                // stays in place.
                var arg0 = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_0);
                self.ChallengeResponse = arg0;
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
        /// Marshalled as one byte. The result is true when the GCHandle target is a
        /// ChallengeTransactionResponse or a subclass, and false for null. Exceptions are not
        /// caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.ChallengeTransactionResponse;
        }
    }
}
