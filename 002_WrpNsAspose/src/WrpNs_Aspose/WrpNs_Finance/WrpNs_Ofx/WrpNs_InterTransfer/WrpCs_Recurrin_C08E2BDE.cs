/*
 * Bridges RecurringInterModResponse to a foreign caller through static entry points that take and
 * return IntPtr handles. Object-valued properties are read by unwrapping arg_self, casting it and
 * wrapping the property value. They are written by unwrapping and casting both handles before the
 * setter runs. The ModifyPending flag crosses as a one-byte boolean instead of a handle. All entry
 * points but btp_IsAssignable catch exceptions, send non-interrupt ones to
 * ExchangeHost.ReportException, and return IntPtr.Zero, false, 0 or -1 instead, so callers must
 * check those values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
 
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    // This is definition of RecurringInterModResponse wrapper class.
    public static class WrpCs_Recurrin_C08E2BDE  // WrpGen:[ True WrpGen:] 
    {

        /// <summary>
        /// Returns a handle to a new, default-constructed response, or IntPtr.Zero if that failed.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterModResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RecurringInterModResponse());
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
        /// If arg_self is not a RecurringInterModResponse, the cast throws, is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions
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
        /// arg_0 is cast to RecurringInstructions before the setter is invoked. A wrong-typed value
        /// is therefore reported and the property keeps its old value.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions
                    = (RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same pattern as get_RecurringInstructions, applied to InterResponse.
        /// </summary>
        public static IntPtr get_InterResponse(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).InterResponse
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
        /// Only an InterResponse object, or one derived from it, is accepted; anything else is
        /// reported and ignored.
        /// </summary>
        public static void set_InterResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).InterResponse
                    = (InterResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// MarshalAs(UnmanagedType.I1) makes the native side receive a single byte rather than the
        /// default four-byte Win32 BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ModifyPending(IntPtr arg_self)
        {
            try
            {
                return ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
            }
            catch (PyInterruptContextException)
            {
                // On failure false is returned, the same value an unset flag gives.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming value is read as a one-byte boolean to match the getter. If arg_self is of
        /// another type, the error is reported and nothing changes.
        /// </summary>
        public static void set_ModifyPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending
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
        /// Converts a variant to this type. It returns 1 when *argOut_1 is written, 0 for another
        /// type with *argOut_1 untouched, and -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as success and written as a wrapped null.
                if (arg_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res) . ToPointer();
                    return 1;
                }
                else if (arg_res is RecurringInterModResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterModResponse).ToPointer();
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
        /// Works like btp_CastTo but on an object handle unwrapped with ToNotNullInstance, so there
        /// is no null branch.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_res is RecurringInterModResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterModResponse).ToPointer();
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
        /// Returns 1 for this type or a type derived from it, else 0. There is no try block, so
        /// unwrapping errors reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is RecurringInterModResponse) ? 1 : 0;
        }
		
        /// <summary>
        /// Converts by explicit cast. A handle to another type throws, is reported, and yields 0
        /// with *argOut_1 unwritten; success yields 1.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringInterModResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of RecurringInterModResponse and returns 1, or
        /// returns 0 if wrapping failed.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterModResponse)).ToPointer();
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
