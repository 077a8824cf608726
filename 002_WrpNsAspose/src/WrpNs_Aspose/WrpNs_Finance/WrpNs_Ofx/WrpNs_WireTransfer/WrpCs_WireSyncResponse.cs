/*
 * Mirrors the sync request wrapper for WireSyncResponse: a constructor returns a handle, getters
 * and setters take it as arg_self for BankAccountFrom, OfxExtension and the
 * WireTransactionResponses list, and btp_IsAssignableTo checks a handle's type. The list goes out
 * through ProtoObjectMarshaler into a caller-supplied PyCollectionArg and comes in as a VariantArg
 * converted by SiApiList_D30B50FA.ToProtoList. Each member except the type test catches its own
 * exceptions, reporting all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    public static class WrpCs_WireSyncResponse
    {
        /// <summary>
        /// Returns a handle to a new WireSyncResponse, or zero after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_WireSyncResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.WireTransfer.WireSyncResponse());
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_BankAccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .BankAccountFrom
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Resolves arg_0 to BankAccount before assigning, so a handle of another type is reported
        /// and the old account stays.
        /// </summary>
        public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .BankAccountFrom = (Aspose.Finance.Ofx.BankAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .OfxExtension
                );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// OfxExtension takes an OfxExtensionType or null from arg_0, which the cast checks before
        /// the setter runs.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Fills the collection argRes points to with the response list rather than returning it.
        /// With a void return, a failure surfaces only as a report.
        /// </summary>
        public static unsafe void get_WireTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                        .WireTransactionResponses,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Replaces WireTransactionResponses with the list that SiApiList_D30B50FA.ToProtoList
        /// builds from the VariantArg. Conversion finishes before assignment, so a conversion error
        /// keeps the existing list.
        /// </summary>
        public static unsafe void set_WireTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncResponse)GenericMarshaler.ToObjInstance(arg_self))
                    .WireTransactionResponses = SiApiList_D30B50FA.ToProtoList(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Answers, as a one-byte bool, whether the handle's target is a WireSyncResponse or a
        /// subclass of it.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other members, this has no try, so a zero handle makes
            // GCHandle.FromIntPtr throw out of the call; a null target gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.WireSyncResponse;
        }
    }
}
