/*
 * Exposes Aspose.Finance.Ofx.Bank.RecurringIntraModResponse to a host through static functions
 * that trade IntPtr handles. A handle made by the constructor entry is passed as arg_self to the
 * property accessors. Each accessor resolves it with GenericMarshaler.ToObjInstance, casts it to
 * the response type, and marshals the property value as a string, a byte-sized bool or an object
 * handle. The btp_ functions test and convert handles against the response type. Apart from
 * btp_IsAssignable, each function swallows PyInterruptContextException with no report and sends
 * every other exception to ExchangeHost before returning its default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    public static class WrpCs_Recurrin_55754C5A
    {
        /// <summary>
        /// Creates a response with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_RecurringIntraModResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Bank.RecurringIntraModResponse());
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
        /// FromString marshals RecurringServerId out with PyExceptionOrigin.PyInterrupt. A cast or
        /// marshalling error gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RecurringServerId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString converts the PyStringArg before the store, so a conversion
        /// error leaves the previous RecurringServerId. Since the method is void, that error is
        /// visible only through ExchangeHost.
        /// </summary>
        public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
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
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
        /// A handle that does not resolve to RecurringInstructions fails the cast before
        /// assignment. The error is reported and the property keeps its value.
        /// </summary>
        public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle for the nested IntraResponse. If arg_self is another type, the cast
        /// throws and the call returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_IntraResponse(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraResponse);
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
        /// IntraResponse accepts only an object castable to Aspose.Finance.Ofx.Bank.IntraResponse,
        /// subclasses included. Anything else is reported and the assignment does not happen.
        /// </summary>
        public static void set_IntraResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraResponse = (Aspose.Finance.Ofx.Bank.IntraResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The I1 attribute sends the return value as a single byte. False is also what every
        /// failure path returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ModifyPending(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
            }
            catch (PyInterruptContextException xPyInterrupt)
            {
                return false;
            }
            catch (Exception xHostData)
            {
                ExchangeHost.ReportException(xHostData);
                return false;
            }
        }

        /// <summary>
        /// Takes the flag as one byte to match the getter. If arg_self holds a wrong object, the
        /// flag is not set and the cast error is reported.
        /// </summary>
        public static void set_ModifyPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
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
        /// Returns 1 and writes argOut_1 when the variant holds null or a
        /// RecurringIntraModResponse, 0 for any other type, and -1 if an exception was raised.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object xInValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid cast result, so an empty value passes through instead of
                // being refused.
                if(xInValue_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xInValue_0).ToPointer();
                    return 1;
                }
                else if(xInValue_0 is Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)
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
        /// Handle version of the cast with no null branch, since ToNotNullInstance resolves arg_0.
        /// It returns 1 on a match, 0 on a mismatch and -1 on error.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraModResponse xInValue_0)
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
        /// Answers 1 or 0 from an is test, so subclasses count. It has no exception handler, so
        /// errors from resolving arg_0 are not converted to a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Forces the cast without a check. If the object is not a response, the
        /// InvalidCastException is reported and 0 is returned rather than -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Puts a handle to the response's System.Type into argOut_0 and returns 1 for success or 0
        /// for failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)).ToPointer();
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
