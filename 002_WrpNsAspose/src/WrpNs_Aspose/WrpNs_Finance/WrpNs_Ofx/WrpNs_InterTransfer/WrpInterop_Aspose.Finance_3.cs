/*
 * Gives callers handle-based access to RecurringInterSyncRequest, covering its account, extension
 * and list of recurring transaction requests, plus btp_ helpers for type tests and casts. Object
 * properties pass through GenericMarshaler, while the list leaves through ProtoObjectMarshaler
 * into a caller-supplied PyCollectionArg. It arrives as a VariantArg converted by
 * SiApiList_00886383.ToProtoList. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException. It then returns a sentinel or nothing. No state is kept between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    ///<summary>
    /// Interop methods for public class Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest
    ///</summary>
    public static class WrpCs_Recurrin_837EBCC2
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterSyncRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest());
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
        /// Resolves the handle, casts it to RecurringInterSyncRequest and returns AccountFrom as a
        /// handle. A mismatched or failing handle is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AccountFrom(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.AccountFrom);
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
        public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The cast targets AbstractAccount, so any subtype is accepted. Any other type
                // throws before the assignment and leaves AccountFrom unchanged.
                self.AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        
        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the extension as a handle, or IntPtr.Zero on a caught exception.
                return GenericMarshaler.FromObjInstance(self.OfxExtension);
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
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The value must resolve to OfxExtensionType or a subtype; otherwise the cast
                // throws, nothing is assigned and the error is only reported.
                self.OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns nothing directly: the list is written through argRes, so the caller must supply
        /// that structure. On a caught exception the method returns without any shown write to
        /// argRes.
        /// </summary>
        public static unsafe void get_RecurringInterTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Passes the property value and the caller's argRes to
                // ProtoObjectMarshaler.FromProtoInhInstance, which produces the result.
                ProtoObjectMarshaler.FromProtoInhInstance(self.RecurringInterTransactionRequests, argRes);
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
        /// The new list arrives as a variant and goes through SiApiList_00886383.ToProtoList. It is
        /// converted before assignment, so a failing conversion keeps the old list and is only
        /// reported.
        /// </summary>
        public static unsafe void set_RecurringInterTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_self);
                // PyExceptionOrigin.PyInterrupt is passed to the list conversion, as it is to
                // FromString for strings.
                self.RecurringInterTransactionRequests = SiApiList_00886383.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes *argOut_1 when the variant is null or a RecurringInterSyncRequest,
        /// and 0 with no write for another type. It returns -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds rather than mismatching, since it converts to every reference
                // type.
                if (inpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)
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
        /// Takes a plain handle through ToNotNullInstance, has no null branch, and returns 1 with
        /// the output written, 0 for a mismatch or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)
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
        /// No exception handling here, so a failure while resolving arg_0 reaches the caller
        /// unreported. A match returns 1 and anything else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var pyVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return pyVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without checking first, so a wrong type throws, is reported and returns 0. Success
        /// returns 1, which means 0 marks failure here rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(RecurringInterSyncRequest) to *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)).ToPointer();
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
