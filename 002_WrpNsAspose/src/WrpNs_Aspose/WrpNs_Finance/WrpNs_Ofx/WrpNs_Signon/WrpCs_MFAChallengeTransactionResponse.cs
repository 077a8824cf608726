/*
 * Mirrors the request proxy for MFAChallengeTransactionResponse and exposes creation plus get and
 * set of its OfxExtension and MFAChallengeResponse properties as static functions over IntPtr
 * handles. Incoming handles are resolved with GenericMarshaler.ToObjInstance and cast to the
 * expected type, and outgoing objects are wrapped with FromObjInstance. Nothing is stored in the
 * class, so callers must create or otherwise get a response handle before using the accessors.
 * Exceptions raised inside each try are reported to ExchangeHost, except
 * PyInterruptContextException, which is dropped; getters and the constructor then return
 * IntPtr.Zero.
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
    /// WrpCs proxy for .NET object Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse
    /// </summary>
    public static class WrpCs_MFAChallengeTransactionResponse
    {
        public static IntPtr ctor_000_MFAChallengeTransactionResponse()
        {
            // Keeps the exception from the constructor or the marshaler inside this call, so the
            // caller sees only a handle or zero.
            try
            {
                return GenericMarshaler.FromObjInstance(new MFAChallengeTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call quietly with a zero handle and no
                // report.
                return default;
            }
            catch (Exception exn)
            {
                // Every other exception is reported first, so a zero result together with a report
                // marks a real failure.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Getter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse.OfxExtension
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not refer to an MFAChallengeTransactionResponse, the cast
                // throws and the getter returns IntPtr.Zero after reporting it.
                var arg_selfIns = (MFAChallengeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                var outAnchor = arg_selfIns.OfxExtension;
                // The caller receives a new handle for the extension object, separate from the
                // arg_self handle.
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
        /// Setter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse.OfxExtension
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                // A handle of the wrong type throws on this cast, so OfxExtension is only replaced
                // when both conversions succeed.
                var arg_0Anchor = (OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
                arg_selfIns.OfxExtension = arg_0Anchor;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                // Because the setter is void, a failed assignment is visible only through this
                // report.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Getter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse.MFAChallengeResponse
        /// </summary>
        public static IntPtr get_MFAChallengeResponse(IntPtr arg_self)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                var outAnchor = arg_selfIns.MFAChallengeResponse;
                // The nested challenge response comes back as its own handle, for use with the
                // proxy methods of its type.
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
        /// Setter from proxy for property Aspose.Finance.Ofx.Signon.MFAChallengeTransactionResponse.MFAChallengeResponse
        /// </summary>
        public static void set_MFAChallengeResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg_selfIns = (MFAChallengeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                // The argument must resolve to an MFAChallengeResponse; otherwise the cast throws
                // and the property keeps its previous value.
                var arg_0Anchor = (MFAChallengeResponse) GenericMarshaler.ToObjInstance(arg_0);
                arg_selfIns.MFAChallengeResponse = arg_0Anchor;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                // Reports any failure from resolving, casting or assigning, while interrupts are
                // dropped without a report.
                ExchangeHost.ReportException(exn);
            }
        }
    }
}
