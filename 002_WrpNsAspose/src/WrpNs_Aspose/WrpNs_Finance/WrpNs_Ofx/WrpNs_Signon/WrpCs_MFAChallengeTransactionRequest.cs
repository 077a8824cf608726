/*
 * Creates MFAChallengeTransactionRequest objects and reads or replaces their OfxExtension and
 * MFAChallengeRequest properties through static functions that pass every object as an IntPtr
 * handle. Each call turns incoming handles into objects with GenericMarshaler.ToObjInstance, casts
 * them to the expected type, works with the property, and turns any result back into a handle with
 * FromObjInstance. The class keeps no state of its own, so the constructor has to be called first
 * to get the handle the other methods take as arg_self. Exceptions inside each try are either
 * reported to ExchangeHost or, for PyInterruptContextException, dropped, and handle-returning
 * methods then give IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Signon;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon
{
    /// <summary>
    /// WrpCs proxy for .NET object Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest
    /// </summary>
    public static class WrpCs_MFAChallengeTransactionRequest
    {
        public static IntPtr ctor_000_MFAChallengeTransactionRequest()
        {
            // Construction and marshaling share one try, so a failure in either stays on this side
            // of the handle boundary instead of reaching the caller.
            try
            {
                return GenericMarshaler.FromObjInstance(new MFAChallengeTransactionRequest());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets IntPtr.Zero with no record of
                // why.
                return default;
            }
            catch (Exception exn)
            {
                // Any other exception is reported before the zero handle is returned, which is how
                // a caller can tell a failure from an interrupt.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Getter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest.OfxExtension
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle points to an object of
                // another type; the generic catch reports it and the getter returns IntPtr.Zero.
                var arg_selfIns = (MFAChallengeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                var outAnchor = arg_selfIns.OfxExtension;
                // The handle returned here refers to the property value, not to the request that
                // arg_self refers to.
                return GenericMarshaler.FromObjInstance(outAnchor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Setter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest.OfxExtension
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved and cast before the assignment, so a wrongly typed
                // argument throws here and leaves OfxExtension unchanged.
                var arg_0Anchor = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
                arg_selfIns.OfxExtension = arg_0Anchor;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                // The setter returns nothing, so this report is the only sign that the assignment
                // did not happen.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Getter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest.MFAChallengeRequest
        /// </summary>
        public static IntPtr get_MFAChallengeRequest(IntPtr arg_self)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                var outAnchor = arg_selfIns.MFAChallengeRequest;
                // Returns a handle to the nested challenge request object, which the caller can
                // then pass to that type's own proxy methods.
                return GenericMarshaler.FromObjInstance(outAnchor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Setter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionRequest.MFAChallengeRequest
        /// </summary>
        public static void set_MFAChallengeRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                // A handle to any type other than MFAChallengeRequest fails this cast before the
                // property is touched.
                var arg_0Anchor = (MFAChallengeRequest) GenericMarshaler.ToObjInstance(arg_0);
                arg_selfIns.MFAChallengeRequest = arg_0Anchor;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                // As with the other setter, an interrupt returns silently and every other failure
                // is reported here.
                ExchangeHost.ReportException(exn);
            }
        }
    }
}
