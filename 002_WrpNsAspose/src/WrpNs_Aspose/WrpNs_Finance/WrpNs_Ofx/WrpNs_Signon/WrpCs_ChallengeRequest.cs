/*
 * Lets a foreign caller create and use an Aspose.Finance.Ofx.Signon.ChallengeRequest through flat
 * static functions. The constructor function builds an instance and returns an IntPtr handle for
 * it. The get/set pairs then use that handle to read or write the UserId and FICertificateId
 * strings. Every function except btp_IsAssignableTo turns the handle back into the object with
 * GenericMarshaler.ToObjInstance and a cast, so it must be a handle to a ChallengeRequest. In
 * those functions exceptions do not cross the boundary: they end as IntPtr.Zero or a plain return,
 * and ordinary exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{

    public static class WrpCs_ChallengeRequest
    {
        /// <summary>
        /// Uses the parameterless constructor and returns the handle GenericMarshaler makes for the
        /// new object; on any exception the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_ChallengeRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Signon.ChallengeRequest());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report, unlike the general
                // catch below; in both cases the result is IntPtr.Zero.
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
                // If arg_self points to an object of another type, this cast throws
                // InvalidCastException, which the general catch reports and turns into
                // IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.Signon.ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Resolves self before converting arg_0, so if the handle cast fails the string is never
        /// read and the property keeps its old value. A void return leaves the caller no result to
        /// check; the report to ExchangeHost is the only trace of a failure.
        /// </summary>
        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self);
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

        public static IntPtr get_FICertificateId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.Signon.ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self);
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
                var self = (Aspose.Finance.Ofx.Signon.ChallengeRequest)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The bool is marshalled as one byte. The object behind the GCHandle is read directly
        /// rather than through GenericMarshaler. The result is true for a ChallengeRequest or any
        /// subclass, and false when Target is null. There is no try block here, so an exception
        /// from GCHandle.FromIntPtr is not passed to ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signon.ChallengeRequest;
        }
    }
}
