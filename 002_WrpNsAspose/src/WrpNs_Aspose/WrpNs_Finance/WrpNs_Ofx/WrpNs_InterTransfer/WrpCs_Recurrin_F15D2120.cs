/*
 * Lets a foreign caller create RecurringInterCancellationResponse objects, read and write their
 * CancelPending flag, and test or convert handles to this type. Each call turns IntPtr handles
 * back into objects with GenericMarshaler and casts them explicitly. A handle to another type
 * therefore raises InvalidCastException inside the call. Except btp_IsAssignable, each entry point
 * catches exceptions, reports all but interrupts to ExchangeHost.ReportException, and returns a
 * fixed fallback value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
 
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    // This is definition of RecurringInterCancellationResponse wrapper class.
    public static class WrpCs_Recurrin_F15D2120  // WrpGen:[ True WrpGen:] 
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed response, or IntPtr.Zero if construction
        /// or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterCancellationResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RecurringInterCancellationResponse());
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
        /// The flag is returned as one byte because of UnmanagedType.I1. false is also the value
        /// returned on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CancelPending(IntPtr arg_self)
        {
            try
            {
                return ((RecurringInterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming one-byte boolean is assigned directly. A handle to another type makes the
        /// cast throw, which is reported, and the flag is left as it was.
        /// </summary>
        public static void set_CancelPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RecurringInterCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending
                    = arg_0;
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
        /// Converts a variant to this type. A null value or a matching instance writes *argOut_1
        /// and gives 1. Any other type gives 0 without writing, and an exception gives -1.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res) . ToPointer();
                    return 1;
                }
                else if (arg_res is RecurringInterCancellationResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterCancellationResponse).ToPointer();
                    return 1;
                }
                // Reached only when the value is non-null and not this type, such as a variant
                // that yields a System.String.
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
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 codes. ToNotNullInstance is
        /// used, so there is no null case.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_res is RecurringInterCancellationResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterCancellationResponse).ToPointer();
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
        /// There is no try block, so an exception while unwrapping propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is RecurringInterCancellationResponse) ? 1 : 0;
        }
		
        /// <summary>
        /// Converts by explicit cast. 0 here means the cast or wrapping threw, not that the types
        /// differ quietly.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringInterCancellationResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of RecurringInterCancellationResponse and returns 1,
        /// or returns 0 on failure.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterCancellationResponse)).ToPointer();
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
