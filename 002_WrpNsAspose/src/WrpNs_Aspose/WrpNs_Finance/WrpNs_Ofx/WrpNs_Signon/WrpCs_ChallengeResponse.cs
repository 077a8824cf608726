/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.ChallengeResponse through flat
 * static functions built on IntPtr handles. ctor_000_ChallengeResponse creates an instance and
 * returns its handle. Each later call passes that handle back as arg_self, and
 * GenericMarshaler.ToObjInstance plus a cast recover the object. The UserId, Nonce and
 * FICertificateId strings each get a getter that converts the value with
 * GenericMarshaler.FromString and a setter that takes a PyStringArg pointer. Apart from
 * btp_IsAssignableTo, every function catches all exceptions: getters and the constructor return
 * IntPtr.Zero, setters just return, and only exceptions other than PyInterruptContextException
 * reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_ChallengeResponse
    {
        /// <summary>
        /// Returns a handle to a fresh object made with the parameterless constructor; IntPtr.Zero
        /// means construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_ChallengeResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.ChallengeResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives IntPtr.Zero with no report; the next catch reports
                // every other exception before returning the same value.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                // A handle to a different type fails this cast with InvalidCastException, so the
                // getter reports it and returns IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.UserId, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The object is cast before the string is converted, so a bad handle stops the call before
        /// arg_0 is read and UserId stays unchanged.
        /// </summary>
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.UserId = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Nonce(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same conversion as the other string getters, with
                // PyExceptionOrigin.PyInterrupt handed to FromString.
                return GenericMarshaler.FromString(self.Nonce, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// If the cast or the string conversion throws, the assignment is skipped and Nonce keeps
        /// its previous value. Because the method returns void, the caller has no result to check.
        /// </summary>
        public unsafe static void set_Nonce(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.Nonce = arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_FICertificateId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.FICertificateId, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_FICertificateId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeResponse)GenericMarshaler.ToObjInstance(arg_self);
                var arg0 = GenericMarshaler.ToString(arg_0);
                self.FICertificateId = arg0;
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
        /// Returned as a one-byte bool. The test reads the GCHandle target itself, so it is true
        /// for ChallengeResponse and its subclasses and false for a null target. It has no try
        /// block, so a failure in GCHandle.FromIntPtr is not reported through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.ChallengeResponse;
        }
    }
}
