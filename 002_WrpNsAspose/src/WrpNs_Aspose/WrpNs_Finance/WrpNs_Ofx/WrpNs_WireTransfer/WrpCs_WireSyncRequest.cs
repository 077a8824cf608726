/*
 * Exposes WireSyncRequest to native callers through a constructor that returns a handle,
 * handle-based getters and setters for BankAccountFrom, OfxExtension and the
 * WireTransactionRequests list, and a type test. Object properties cross as IntPtr handles through
 * GenericMarshaler. The list leaves by filling a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and it comes back in as a VariantArg converted by
 * SiApiList_5182D2E9.ToProtoList. All members except btp_IsAssignableTo trap exceptions, reporting
 * all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer
{
    /// <summary>
    /// Holds no state of its own; every call reaches the WireSyncRequest behind the arg_self
    /// handle.
    /// </summary>
    public static class WrpCs_WireSyncRequest
    {
        public static IntPtr ctor_000_WireSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.WireTransfer.WireSyncRequest());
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
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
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
        public static void set_BankAccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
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
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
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
        /// arg_0 must resolve to an OfxExtensionType or to null. A mismatched type throws at the
        /// cast, before the property is touched.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Instead of returning a handle, this getter writes the list into the collection argRes
        /// points to, via ProtoObjectMarshaler.FromProtoInhInstance. Because it returns void, it
        /// signals failure only through a report.
        /// </summary>
        public static unsafe void get_WireTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
                        .WireTransactionRequests,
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
        /// The incoming VariantArg is turned into a list by SiApiList_5182D2E9.ToProtoList, and the
        /// property is set to that result, replacing the previous list as a whole rather than
        /// adding to it. A throw during conversion leaves the old list in place.
        /// </summary>
        public static unsafe void set_WireTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.WireTransfer.WireSyncRequest)GenericMarshaler.ToObjInstance(arg_self))
                    .WireTransactionRequests = SiApiList_5182D2E9.ToProtoList(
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
        /// Tells native code whether the object behind a handle is a WireSyncRequest or derives
        /// from it; the bool is marshaled as one byte.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // This line runs outside any try, so the InvalidOperationException that
            // GCHandle.FromIntPtr throws on a zero handle escapes unreported. A handle whose
            // target is null yields false, since is never matches null.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.WireTransfer.WireSyncRequest;
        }
    }
}
