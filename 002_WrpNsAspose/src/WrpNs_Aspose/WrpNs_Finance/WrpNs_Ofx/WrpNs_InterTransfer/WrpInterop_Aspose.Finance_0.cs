/*
 * Lets a caller work with RecurringInterRequest objects through IntPtr handles. The caller can
 * create one, read or replace its RecurringInstructions and InterRequest members, and use the btp_
 * helpers to test, cast or describe values of this type. Every entry point except btp_IsAssignable
 * runs inside a try block. PyInterruptContextException is dropped without a report, and any other
 * exception is passed to ExchangeHost.ReportException. The method then returns a sentinel, or
 * nothing for setters. The class holds no state, so each call resolves its handles afresh.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    ///<summary>
    /// Interop methods for public class Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest
    ///</summary>
    public static class WrpCs_Recurrin_1C93A132
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero on failure, so callers should test
        /// for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterRequest()
        {
            try
            {
                // The not-null marshaling variant fits here because a new expression cannot yield
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to another
                // type. That exception is reported by the general catch, and the getter returns
                // IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RecurringInstructions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Being void, the setter gives the caller no status, and a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must resolve to Aspose.Finance.Ofx.RecurringInstructions or a
                // subtype. If either cast throws, the assignment never runs and the old value
                // stays in place.
                self.RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static IntPtr get_InterRequest(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.InterRequest);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static void set_InterRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)GenericMarshaler.ToObjInstance(arg_self);
                self.InterRequest = (Aspose.Finance.Ofx.InterTransfer.InterRequest)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written when the variant holds null or a RecurringInterRequest.
        /// It returns 0 with the output untouched for any other value, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, since a C# null converts to any reference
                // type. The output then holds what FromObjInstance yields for null.
                if (inpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                // On 0 the output pointer was not written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch. The return codes are 1 for a match, 0 for another type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle propagates to the
        /// caller rather than being reported. It writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var pyVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return pyVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without checking first, so a mismatched handle throws InvalidCastException, which
        /// is reported before 0 is returned. Here 0 means failure, whereas in btp_CastTo and
        /// btp_CastAs failure is -1 and 0 means a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for RecurringInterRequest into *argOut_0 and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.RecurringInterRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
