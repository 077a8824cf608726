/*
 * Exposes an InvestmentMailSyncResponse object to an outside caller through static functions that
 * pass the object as an nint handle. They follow the same calling and error pattern as the other
 * wrapper classes in this namespace. Scalar properties here hold other objects rather than
 * strings, so they move as object handles through GenericMarshaler. The transaction-response list
 * is written to a caller's collection buffer and read back from a variant. The btp_ functions let
 * the caller test, cast or reinterpret a handle against this type.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Net.Cache;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Numerics;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    unsafe public static class WrpCs_Investme_028EC045
    {
        /// <summary>
        /// Returns a handle to a new default instance, or 0 if construction or marshalling throws;
        /// an interrupt gives 0 without a report.
        /// </summary>
        public static nint ctor_000_InvestmentMailSyncResponse()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new InvestmentMailSyncResponse());
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// Returns the property as an object handle through FromObjInstance, because
        /// InvestmentAccountFrom holds an object, not a string; a handle of the wrong type makes
        /// the cast throw and gives 0.
        /// </summary>
        public static nint get_InvestmentAccountFrom(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// The argument handle must resolve to an Aspose.Finance.Ofx.InvestmentAccount; any other
        /// type throws InvalidCastException before the setter runs, so the old value stays and the
        /// error is only reported.
        /// </summary>
        public static void set_InvestmentAccountFrom(nint arg_self, nint arg_0)
        {
            try {
                ((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).InvestmentAccountFrom = (Aspose.Finance.Ofx.InvestmentAccount) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same object-handle read as InvestmentAccountFrom, applied to OfxExtension.
        /// </summary>
        public static nint get_OfxExtension(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException) {
                return (nint) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint) 0;
            }
        }

        /// <summary>
        /// The argument must resolve to an OfxExtensionType; a mismatch leaves OfxExtension
        /// unchanged and is only reported.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try {
                ((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the list into the caller-supplied argRes rather than returning a handle, so
        /// argRes must point to a usable PyCollectionArg.
        /// </summary>
        unsafe public static void get_InvestmentMailTransactionResponses(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Replaces the whole list with one that SiApiList_7169C103.ToProtoList builds from the
        /// variant; if the conversion throws, the old list is kept.
        /// </summary>
        unsafe public static void set_InvestmentMailTransactionResponses(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailTransactionResponses = Aspose.WrpGen.Generic.SiApiList_7169C103.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null value or a matching instance, 0 for any other type,
        /// and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object subj = GenericMarshaler.ToVarInstance(arg_0);
                if (subj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
                    return (int) 1;
                }
                InvestmentMailSyncResponse raw_subj;
                if ((raw_subj = subj as InvestmentMailSyncResponse) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(raw_subj).ToPointer();
                    return (int) 1;
                }
                return (int) 0;
            }
            catch (PyInterruptContextException) {
                return (int) -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle and has no null-success branch; it gives 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                InvestmentMailSyncResponse subj;
                if ((subj = GenericMarshaler.ToNotNullInstance(arg_0) as InvestmentMailSyncResponse) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
                    return (int) 1;
                }
                return (int) 0;
            }
            catch (PyInterruptContextException) {
                return (int) -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is InvestmentMailSyncResponse) {
                return (int) 1;
            }
            else {
                return (int) 0;
            }
        }

        /// <summary>
        /// A direct cast means a mismatched handle throws and gives 0, which is reported; 1 means
        /// the handle was written.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((InvestmentMailSyncResponse) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException) {
                return (int) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for InvestmentMailSyncResponse and needs no instance;
        /// it gives 0 only if marshalling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InvestmentMailSyncResponse)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException) {
                return (int) 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int) 0;
            }
        }
    }
}
