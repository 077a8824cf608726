/*
 * Gives a host access to Aspose.Finance.Ofx.Bank.RecurringIntraModRequest through static entry
 * points keyed by IntPtr handles. The constructor entry produces the handle that each getter and
 * setter then takes as arg_self. Each accessor resolves that handle with
 * GenericMarshaler.ToObjInstance and casts it to the request type before touching a property.
 * Strings cross through GenericMarshaler.FromString and ToString, booleans as single bytes, and
 * object-typed properties as handles. Only btp_IsAssignable lets exceptions escape; elsewhere
 * interrupts return the default with no report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_47FD957D
    {
        /// <summary>
        /// Wraps a newly constructed request in a handle; a zero handle signals failure.
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraModRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.RecurringIntraModRequest());
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals RecurringServerId out through FromString, passing
        /// PyExceptionOrigin.PyInterrupt. Any failure, including a wrong object behind arg_self,
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RecurringServerId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the host string from the PyStringArg pointer with GenericMarshaler.ToString and
        /// stores it. The setter returns nothing, so a failed conversion shows up only as a
        /// reported exception, and the old identifier stays.
        /// </summary>
        public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        public static IntPtr get_RecurringInstructions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to RecurringInstructions. The cast runs before the store,
        /// so a mismatch leaves the property unchanged.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        public static IntPtr get_IntraRequest(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The same rule applies to IntraRequest: the cast rejects an object of another type, the
        /// error is reported, and the request is not changed.
        /// </summary>
        public static void set_IntraRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest = (Aspose.Finance.Ofx.Bank.IntraRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// The I1 marshalling attribute sends the bool as one byte, so the host must read a single
        /// byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ModifyPending(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                // False is also the failure value, so the result alone cannot tell a real false
                // from an interrupted or failed read.
                return false;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is also marshalled as a single byte, matching the getter's return.
        /// </summary>
        public static void set_ModifyPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
            }
        }

        /// <summary>
        /// Converts a variant to a RecurringIntraModRequest handle. It returns 1 and writes
        /// argOut_1 for a matching object or for null, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xInValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written out as its own handle, so an empty value passes the
                // cast check.
                if(xInValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                else if(xInValue_0 is Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast: ToNotNullInstance resolves arg_0 first. A type mismatch returns 0 and
        /// leaves argOut_1 untouched, while an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraModRequest xInValue_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return -1;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return -1;
            }
        }
        /// <summary>
        /// Only a pattern test, and it matches subclasses too. With no try block, resolution errors
        /// propagate to the caller rather than becoming 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unchecked cast: success returns 1. A wrong type throws InvalidCastException inside the
        /// try, which is reported and returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the handle of typeof(RecurringIntraModRequest) to argOut_0; 0
        /// signals a failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return 0;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return 0;
            }
        }
    }
}
