/*
 * Exposes PaymentMailSyncRequest through IntPtr handles. The constructor returns a handle to a new
 * instance. The two bool flags, IncludeImages and UseHtml, are marshaled as one-byte values.
 * OfxExtension is passed as an object handle. The PaymentMailTransactionRequests list uses
 * separate paths in each direction: reading fills a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and writing rebuilds a list from a variant through
 * SiApiList_AAB134D8.ToProtoList. The btp_ methods cover type checks and conversions for
 * PaymentMailSyncRequest. Every method but btp_IsAssignable catches all exceptions and reports any
 * that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentM_F98C7189
    {
        public static IntPtr ctor_000_PaymentMailSyncRequest()
        {
            try
            {
                // A new object is never null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(new PaymentMailSyncRequest());
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the bool cross the boundary as a single byte rather than the
        /// default four-byte boolean. Both sides must agree on this size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
            }
            catch (PyInterruptContextException )
            {
                // If the call fails, it returns false, which cannot be told apart from a real
                // false flag. The reported exception is the only sign of the failure.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching get_IncludeImages. A bad self
        /// handle throws during the cast, and the exception is reported without changing anything.
        /// </summary>
        public static void set_IncludeImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeImages = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This uses the same one-byte bool marshaling as IncludeImages. A failed read likewise
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml;
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// UseHtml is written only after the self handle casts successfully to
        /// PaymentMailSyncRequest.
        /// </summary>
        public static void set_UseHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).UseHtml = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The value may be unset, so FromObjInstance is used instead of the not-null variant.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (PyInterruptContextException )
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A handle that does not resolve to OfxExtensionType makes the cast throw, and the
        /// existing extension stays in place.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The result goes through the argRes out-parameter, not a return value.
        /// ProtoObjectMarshaler.FromProtoInhInstance, typed on
        /// List&lt;PaymentMailTransactionRequest&gt;, writes the collection into it. When an
        /// exception is caught, this method does not touch argRes.
        /// </summary>
        public static unsafe void get_PaymentMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillPay.PaymentMailTransactionRequest>>(((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionRequests, argRes);
                // The explicit return ends the method as soon as the collection has been written.
                return;
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The whole list is replaced by the value ToProtoList builds from the variant, rather than
        /// being merged with the existing items. A conversion failure is reported and the previous
        /// list stays assigned.
        /// </summary>
        public static unsafe void set_PaymentMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_self)).PaymentMailTransactionRequests = SiApiList_AAB134D8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This returns 1 and writes *argOut_1 for a null or matching object, 0 for a non-null
        /// object of another type, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, and the handle FromObjInstance gives for
                // null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest asTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so only an actual PaymentMailSyncRequest gets a
                // result of 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest asTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handling, so errors from ToNotNullInstance reach the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional, so any failure, including a wrong type, returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillPay.PaymentMailSyncRequest)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
