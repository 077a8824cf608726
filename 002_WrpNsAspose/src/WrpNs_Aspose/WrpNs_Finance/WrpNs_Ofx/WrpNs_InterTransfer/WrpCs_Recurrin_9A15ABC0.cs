/*
 * Exposes RecurringInterTransactionResponse to a foreign caller through flat static entry points
 * that pass objects as IntPtr handles. Each entry point turns incoming handles back into objects
 * with GenericMarshaler and casts them to the expected type. It then does one thing: construct an
 * object, read or write OfxExtension or Response, or run a type test, and wraps any object result
 * as a handle. No state is kept here; the object behind the handle holds it. Every entry point
 * except btp_IsAssignable catches exceptions, reports all but interrupts to
 * ExchangeHost.ReportException, and returns a fixed fallback value instead.
 */
using System;
using Aspose.Finance.Ofx.InterTransfer;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
 
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    // This is definition of RecurringInterTransactionResponse wrapper class.
    public static class WrpCs_Recurrin_9A15ABC0  // WrpGen:[ True WrpGen:] 
    {
        /// <summary>
        /// Builds a new response with the parameterless constructor and returns its handle. A zero
        /// handle means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterTransactionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RecurringInterTransactionResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the only sign that the call did
                // not finish.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads OfxExtension from the object behind arg_self. If arg_self refers to another type,
        /// the explicit cast throws InvalidCastException, which is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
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
        /// C# evaluates arg_0 and its cast to OfxExtensionType before the setter runs. A
        /// wrong-typed arg_0 is therefore reported and the old value stays. The caller gets no
        /// status either way.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension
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

        public static IntPtr get_Response(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response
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
        /// The value is cast to AbstractRecurringInterResponse, so an instance of any type derived
        /// from it is accepted. Any other type is reported and leaves Response unchanged.
        /// </summary>
        public static void set_Response(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response
                    = (AbstractRecurringInterResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to this type. It returns 1 when *argOut_1 holds a handle, 0 when the
        /// value is of another type, and -1 when an exception was caught. For example, a variant
        /// that yields a System.String fails the is test, so 0 is returned and *argOut_1 is not
        /// written.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is wrapped and 1 is returned.
                if (arg_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res) . ToPointer();
                    return 1;
                }
                else if (arg_res is RecurringInterTransactionResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterTransactionResponse).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so the caller can tell an error from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 codes. It unwraps with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object arg_res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_res is RecurringInterTransactionResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_res as RecurringInterTransactionResponse).ToPointer();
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
        /// Has no try block, so an exception raised while unwrapping reaches the caller instead of
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is RecurringInterTransactionResponse) ? 1 : 0;
        }
		
        /// <summary>
        /// Forces the type with an explicit cast instead of testing it. A handle to another type
        /// throws, is reported, and gives 0 with *argOut_1 unwritten. Here 0 means an error, not a
        /// mismatch.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurringInterTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of RecurringInterTransactionResponse and returns 1,
        /// or returns 0 if wrapping failed.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurringInterTransactionResponse)).ToPointer();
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
