/*
 * Exposes a LoanMailSyncRequest to native callers through static entry points that pass IntPtr
 * handles instead of managed references. The constructor creates an object and returns its handle.
 * Each getter and setter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * LoanMailSyncRequest and reads or writes one property, turning object results back into handles
 * with FromObjInstance. No state is kept here; the only shared state is the object behind each
 * handle, so a handle must be obtained before any accessor is called. Every method except
 * btp_IsAssignable catches all exceptions and returns a default value, and reports each one other
 * than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Loan;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CA2101 // Specify marshaling for P/Invoke string arguments

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
    /// <summary>Wrapper API for class \ref Aspose.Finance.Ofx.Loan.LoanMailSyncRequest. Provided only for internal use.</summary>
    public static class WrpCs_LoanMail_8001EF08
    {
        /// <summary>
        /// Creates a LoanMailSyncRequest with its parameterless constructor and returns the handle
        /// from FromNotNullInstance. On any failure IntPtr.Zero comes back, so callers must treat a
        /// zero handle as no object.
        /// </summary>
        public static IntPtr ctor_000_LoanMailSyncRequest()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new LoanMailSyncRequest());
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is swallowed without a call to
                // ExchangeHost.ReportException, unlike the general catch below, although both end
                // in the same zero return.
                return IntPtr.Zero;
            } catch(Exception __exc) {
                // Any other exception goes to ExchangeHost.ReportException before the zero handle
                // is returned, so the error is recorded on the host side and does not cross the
                // native boundary.
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool result is marshaled as one byte (UnmanagedType.I1) rather than the default
        /// four-byte Win32 BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeImages(IntPtr /*<LoanMailSyncRequest>*/ self)
        {
            try {
                // A bad handle fails the cast and a null object throws on the property read, and
                // both land in a catch. So false here means either a stored false or a failure
                // that was reported.
                return ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).IncludeImages;
            } catch (PyInterruptContextException) {
                return false;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return false;
            }
        }

        /// <summary>
        /// Writes IncludeImages, and value is also read as one byte. Nothing is returned, so a
        /// failed cast or a missing object shows only through the reported exception.
        /// </summary>
        public static void set_IncludeImages(IntPtr /*<LoanMailSyncRequest>*/ self, [MarshalAs(UnmanagedType.I1)] bool value)
        {
            try {
                ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).IncludeImages = value;
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Follows the same one-byte bool contract as get_IncludeImages, applied to UseHtml.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseHtml(IntPtr /*<LoanMailSyncRequest>*/ self)
        {
            try {
                return ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).UseHtml;
            } catch (PyInterruptContextException) {
                return false;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return false;
            }
        }

        /// <summary>
        /// Stores UseHtml on the resolved request and leaves every other property unchanged.
        /// </summary>
        public static void set_UseHtml(IntPtr /*<LoanMailSyncRequest>*/ self, [MarshalAs(UnmanagedType.I1)] bool value)
        {
            try {
                ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).UseHtml = value;
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Reads LoanAccountFrom and converts the object to a handle with FromObjInstance.
        /// IntPtr.Zero is also the value returned after a caught exception.
        /// </summary>
        public static IntPtr /*<LoanAccount>*/ get_LoanAccountFrom(IntPtr /*<LoanMailSyncRequest>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        public static void set_LoanAccountFrom(IntPtr /*<LoanMailSyncRequest>*/ self, IntPtr /*<LoanAccount>*/ value)
        {
            // The receiver is resolved first, then value is resolved and cast to LoanAccount, and
            // only then does the assignment run. If the cast of value throws, LoanAccountFrom
            // keeps its previous value.
            try {
                ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).LoanAccountFrom = (LoanAccount)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the OfxExtensionType held in OfxExtension and follows the same
        /// lookup and error path as get_LoanAccountFrom.
        /// </summary>
        public static IntPtr /*<OfxExtensionType>*/ get_OfxExtension(IntPtr /*<LoanMailSyncRequest>*/ self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces OfxExtension with the OfxExtensionType behind value. A handle to any other type
        /// fails the cast, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_OfxExtension(IntPtr /*<LoanMailSyncRequest>*/ self, IntPtr /*<OfxExtensionType>*/ value)
        {
            try {
                ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).OfxExtension = (OfxExtensionType)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// The list is not returned as a handle. ProtoObjectMarshaler.FromProtoInhInstance writes
        /// it, typed as List&lt;LoanMailTransactionRequest&gt;, into the caller-supplied dst, so
        /// dst must point to valid PyCollectionArg storage.
        /// </summary>
        public static unsafe void get_LoanMailTransactionRequests(IntPtr /*<LoanMailSyncRequest>*/ self, PyCollectionArg* dst)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<List<LoanMailTransactionRequest>>(((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).LoanMailTransactionRequests, dst);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Builds a list from the variant with SiApiList_1BDB2673.ToProtoList and assigns it, which
        /// replaces the whole LoanMailTransactionRequests value rather than adding items to it.
        /// </summary>
        public static unsafe void set_LoanMailTransactionRequests(IntPtr /*<LoanMailSyncRequest>*/ self, VariantArg* value)
        {
            try {
                ((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(self)).LoanMailTransactionRequests = SiApiList_1BDB2673.ToProtoList(value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return;
            }
        }

        //###########################################################################################
        // Type-Conversion utilities
        //###########################################################################################
        public static unsafe int btp_CastTo(VariantArg* src, void** handle)
        {
            // btp_CastTo returns 1 after writing handle, 0 when the variant holds another type,
            // and -1 after an exception. Handle is written only on a 1 result.
            try {

                // ToVarInstance unpacks the variant into a managed object, and that object may be
                // null.
                var varInstance = GenericMarshaler.ToVarInstance(src);
                // A null variant counts as a successful cast: FromObjInstance is given the null,
                // its result is written to handle, and 1 is returned.
                if (varInstance == null) {
                    *handle = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                // The as operator yields null for anything that is not a LoanMailSyncRequest or a
                // type derived from it, so subclass instances are accepted as well.
                var srcInstance = varInstance as LoanMailSyncRequest;
                if (srcInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;
                }

                // 0 means the variant held a non-null value of another type, and handle is left
                // untouched.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method takes an object handle and has no null shortcut. Only a
        /// ToNotNullInstance result that is a LoanMailSyncRequest gives 1. Any other type gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*<Object>*/ src, void** handle)
        {
            try {

                var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanMailSyncRequest;
                if (notNullInstance != null) {
                    *handle = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a LoanMailSyncRequest or a subclass of it,
        /// otherwise 0. There is no try block, so an exception thrown by ToNotNullInstance
        /// propagates to the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*<Object>*/ src)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(src) as LoanMailSyncRequest;
            return notNullInstance != null ? 1 : 0;
        }

        /// <summary>
        /// Casts the object behind src straight to LoanMailSyncRequest with no type test. A
        /// mismatch throws InvalidCastException, which is reported and yields 0, so 1 comes back
        /// only when src already holds that type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*<LoanMailSyncRequest>*/ src, void** handle)
        {
            try {
                *handle = GenericMarshaler.FromObjInstance((LoanMailSyncRequest)GenericMarshaler.ToObjInstance(src)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for LoanMailSyncRequest into typeInfo and returns 1,
        /// or 0 after a reported failure. Unlike the cast helpers, errors here give 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** typeInfo)
        {
            try {
                *typeInfo = GenericMarshaler.FromObjInstance(typeof(LoanMailSyncRequest)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
