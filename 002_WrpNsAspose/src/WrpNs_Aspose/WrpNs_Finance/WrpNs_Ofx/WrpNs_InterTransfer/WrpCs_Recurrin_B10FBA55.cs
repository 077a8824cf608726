/*
 * Exposes RecurringInterSyncResponse to a foreign caller as static entry points that work on
 * IntPtr handles. Entry points cover construction, the account, extension and list properties, and
 * type tests. Single-object properties go through GenericMarshaler. The list of
 * RecurringInterTransactionResponse objects instead leaves through ProtoObjectMarshaler into a
 * caller-supplied collection structure, and arrives as a variant converted by
 * SiApiList_9A15ABC0.ToProtoList. Every entry point except btp_IsAssignable catches exceptions,
 * reports all but interrupts to ExchangeHost, and returns IntPtr.Zero, 0 or -1, or simply nothing,
 * in their place. All state lives in the object behind the handle.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
 
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    // This is definition of RecurringInterSyncResponse wrapper class.
    public static class WrpCs_Recurrin_B10FBA55  // WrpGen:[ True WrpGen:] 
    {

        /// <summary>
        /// Returns a handle to a newly constructed response, or IntPtr.Zero if construction or
        /// wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterSyncResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RecurringInterSyncResponse());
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
        /// Unwraps arg_self, casts it to RecurringInterSyncResponse and wraps AccountFrom. A handle
        /// to another type makes the cast throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom
                );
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
        /// The value is cast to AbstractAccount, so any account type derived from it can be stored.
        /// An unrelated type throws before the setter runs, and the old account stays.
        /// </summary>
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom
                    = (AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same handle-in, handle-out pattern as get_AccountFrom, applied to
        /// OfxExtension.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
                );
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
        /// arg_0 must refer to an OfxExtensionType; otherwise the failure is reported and nothing
        /// is assigned. No status reaches the caller.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
                    = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Nothing is returned directly: FromProtoInhInstance fills the structure at argRes from
        /// the list. With no return code, the caller cannot learn from this method alone whether
        /// argRes was filled.
        /// </summary>
        unsafe public static void get_RecurringInterTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance
                    (((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses, argRes);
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
        /// Converts the variant at arg_0 with SiApiList_9A15ABC0.ToProtoList, passing
        /// PyExceptionOrigin.PyInterrupt, and replaces the whole list reference with the result. If
        /// the result is not a List&lt;RecurringInterTransactionResponse&gt;, the cast throws, the
        /// error is reported and the old list stays.
        /// </summary>
        unsafe public static void set_RecurringInterTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses
                    = (List<RecurringInterTransactionResponse>)SiApiList_9A15ABC0.ToProtoList
                    (arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Converts a variant to this type. It returns 1 when written, 0 when the value is of
        /// another type and *argOut_1 is untouched, and -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and is written as a wrapped null.
                if (arg_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res) . ToPointer();
                    return 1;
                }
                else if (arg_res is RecurringInterSyncResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterSyncResponse).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance is used, so there is no null
        /// branch; the codes are the same.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_res is RecurringInterSyncResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterSyncResponse).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a RecurringInterSyncResponse or derived from it, else 0.
        /// There is no try block, so unwrapping errors propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is RecurringInterSyncResponse) ? 1 : 0;
        }
		
        /// <summary>
        /// Converts by explicit cast rather than a test. It returns 1 on success and 0 if the cast
        /// or the wrapping threw. Unlike btp_CastAs, 0 here signals an error, not a mismatch.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringInterSyncResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
		}

        /// <summary>
        /// Hands out a handle to the System.Type of RecurringInterSyncResponse, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterSyncResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
