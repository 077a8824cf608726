/*
 * Gives callers handle-based access to RecurringInterResponse: a parameterless constructor,
 * getters and setters for RecurringInstructions and InterResponse, and btp_ helpers for type tests
 * and casts. Every method but btp_IsAssignable catches its own exceptions. An interrupt exception
 * is swallowed silently, while any other exception goes to ExchangeHost.ReportException. Callers
 * learn of a failure only from a sentinel result: IntPtr.Zero, 0, -1, or nothing for setters. No
 * state is shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    ///<summary>
    /// Interop methods for public class Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse
    ///</summary>
    public static class WrpCs_Recurrin_3681010E
    {
        /// <summary>
        /// Hands back a handle to a newly built instance, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_RecurringInterResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns zero without calling ReportException, so it leaves no
                // report behind.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The zero returned after the report carries no detail; the exception itself
                // reaches only ExchangeHost.ReportException.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, and the getter reports it and returns IntPtr.Zero.
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The value is converted and cast before the property is touched, so a failing conversion
        /// leaves RecurringInstructions unchanged.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);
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
        
        public static IntPtr get_InterResponse(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);
                // A null InterResponse goes through FromObjInstance as well, so a zero result can
                // mean either a null value or a caught exception.
                return GenericMarshaler.FromObjInstance(self.InterResponse);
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
        public static void set_InterResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)GenericMarshaler.ToObjInstance(arg_self);
                // Accepts Aspose.Finance.Ofx.InterTransfer.InterResponse or any subtype. Any other
                // type throws before assignment and is only reported.
                self.InterResponse = (Aspose.Finance.Ofx.InterTransfer.InterResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes are 1 when the variant is null or a RecurringInterResponse, with *argOut_1
        /// written, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds rather than mismatching, because null converts to every
                // reference type.
                if (inpVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVal).ToPointer();
                    return 1;
                }
                // *argOut_1 is left unwritten on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an error from the mismatch result of 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a plain handle rather than a variant and has no null branch. It writes the output
        /// only on a match and returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inpVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inpVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)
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
        /// The only entry point here without a try/catch, so a failure in ToNotNullInstance
        /// propagates to the caller unreported. It returns 1 or 0 and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var pyVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return pyVal is Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse ? 1 : 0;
        }
        
        /// <summary>
        /// Casts unconditionally, so a wrong type throws and is reported, and the method returns 0.
        /// Success returns 1 with the output written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the Type object of RecurringInterResponse as a handle. It returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)).ToPointer();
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
