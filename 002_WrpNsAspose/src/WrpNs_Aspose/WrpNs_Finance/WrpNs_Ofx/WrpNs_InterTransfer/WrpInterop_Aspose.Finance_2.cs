/*
 * Exposes RecurringInterCancellationRequest through static interop entry points: construction, a
 * string RecurringServerId, a bool CancelPending, and btp_ helpers for type tests and casts.
 * Strings travel as PyStringArg pointers in and through GenericMarshaler.FromString out, and bools
 * are marshaled as a single byte. Each method except btp_IsAssignable catches
 * PyInterruptContextException silently and passes other exceptions to
 * ExchangeHost.ReportException. It then returns a zero-valued sentinel, false for the bool getter
 * or -1 for the cast helpers. Nothing is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    ///<summary>
    /// Interop methods for public class Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest
    ///</summary>
    public static class WrpCs_Recurrin_432C78F4
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or IntPtr.Zero when an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterCancellationRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest());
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
        
        public static IntPtr get_RecurringServerId(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);
                // The string is marshaled with PyExceptionOrigin.PyInterrupt passed to FromString.
                // On any caught exception the getter returns IntPtr.Zero.
                return GenericMarshaler.FromString(self.RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
        /// Takes the new value as a PyStringArg pointer converted by GenericMarshaler.ToString. If
        /// the self cast or the conversion throws, RecurringServerId keeps its old value.
        /// </summary>
        public static unsafe void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);
                self.RecurringServerId = GenericMarshaler.ToString(arg_0);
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
        /// MarshalAs(UnmanagedType.I1) returns the bool as one byte. A caught exception also yields
        /// false, so a false result cannot be told apart from a failure without the host's report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CancelPending(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);
                return self.CancelPending;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is likewise marshaled as a single byte, so the caller must pass a
        /// one-byte value.
        /// </summary>
        public static void set_CancelPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)GenericMarshaler.ToObjInstance(arg_self);
                // Assignment runs only after arg_self resolves and casts; if it throws,
                // CancelPending is untouched and the error is only reported.
                self.CancelPending = arg_0;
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
        /// Returns 1 and writes *argOut_1 when the variant is null or a
        /// RecurringInterCancellationRequest, and 0 with no write for another type. It returns -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, matching C# reference conversion rules.
                if (inpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)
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
        /// Resolves a plain handle with ToNotNullInstance and skips the null case that btp_CastTo
        /// allows. It returns 1 on a match, 0 otherwise and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)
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
        /// Without a try/catch, any exception while resolving arg_0 escapes to the caller instead
        /// of reaching ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var pyVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return pyVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the cast and relies on the catch for a mismatch. Here 0 signals failure, unlike
        /// the -1 failure code in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(RecurringInterCancellationRequest) to *argOut_0 and returns 1,
        /// or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.RecurringInterCancellationRequest)).ToPointer();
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
