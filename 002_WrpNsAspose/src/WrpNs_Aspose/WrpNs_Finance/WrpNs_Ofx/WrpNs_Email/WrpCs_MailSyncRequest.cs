/*
 * Exposes an email MailSyncRequest to a foreign host: two flags, an OfxExtension handle and a list
 * of MailTransactionRequest objects. Each can be read and replaced through static entries keyed by
 * the handle from the constructor. Flags cross as one-byte booleans and objects as nint handles.
 * The list crosses through collection structures: PyCollectionArg on the way out, VariantArg on
 * the way in. Each entry resolves arg_self with GenericMarshaler.ToObjInstance and a cast, and
 * stops every exception at the boundary, reporting non-interrupt ones through ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Email;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailSyncRequest
    {
        public static unsafe nint ctor_000_MailSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Email.MailSyncRequest());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the native side see a single-byte bool. Every failure also returns
        /// false, so the host cannot tell a cleared flag from a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(nint arg_self)
        {
            try
            {
            
            	    return ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncludeImages;
            
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return false;
            }
        }
        /// <summary>
        /// The incoming byte already arrives as a bool, so only the cast of arg_self can fail, and
        /// IncludeImages is then not touched.
        /// </summary>
        public static void set_IncludeImages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
            
                ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).IncludeImages = arg_0;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        /// <summary>
        /// Follows the same one-byte convention as get_IncludeImages, including the false result on
        /// any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(nint arg_self)
        {
            try
            {
            
            	    return ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).UseHtml;
            
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return false;
            }
        }
        public static void set_UseHtml(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
            
                ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).UseHtml = arg_0;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
            
            	    return GenericMarshaler.FromObjInstance(((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
            
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
        /// <summary>
        /// A handle in arg_0 that is not an OfxExtensionType fails the cast before assignment, so
        /// the extension already set is kept.
        /// </summary>
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
            
                ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        /// <summary>
        /// The list is not returned; ProtoObjectMarshaler writes it into the structure at argRes,
        /// so the caller supplies that storage. A failure is signalled only by the report, and an
        /// interrupt by nothing at all.
        /// </summary>
        public static unsafe void get_MailTransactionRequests(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
            
            	    ProtoObjectMarshaler.FromProtoInhInstance<List<MailTransactionRequest>>(((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).MailTransactionRequests, argRes);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        /// <summary>
        /// SiApiList_FF3A2EA0.ToProtoList builds the list from the variant before the assignment,
        /// so a conversion failure leaves the current MailTransactionRequests in place. On success
        /// the property is replaced as a whole rather than appended to.
        /// </summary>
        public static unsafe void set_MailTransactionRequests(nint arg_self, VariantArg* arg_0)
        {
            try
            {
            
                ((MailSyncRequest)(GenericMarshaler.ToObjInstance(arg_self))).MailTransactionRequests = Aspose.WrpGen.Generic.SiApiList_FF3A2EA0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Like the other type checks, this runs outside any try block, so an invalid handle
            // throws straight to the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Email.MailSyncRequest;
        }
    }
}
