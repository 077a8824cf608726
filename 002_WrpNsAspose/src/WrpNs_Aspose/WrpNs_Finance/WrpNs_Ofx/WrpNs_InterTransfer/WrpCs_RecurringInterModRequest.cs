/*
 * Lets native code create a RecurringInterModRequest and read or write its RecurringServerId,
 * RecurringInstructions, InterRequest and ModifyPending properties through static functions that
 * pass objects as IntPtr handles. The constructor makes the managed object and returns a handle
 * from GenericMarshaler.FromObjInstance. Each accessor takes such a handle as arg_self, resolves
 * it with GenericMarshaler.ToObjInstance, casts it to RecurringInterModRequest and reads or writes
 * one property. Every function uses the same guard: PyInterruptContextException is caught and
 * dropped, any other exception goes to ExchangeHost.ReportException, and getters then return a
 * default value, so exceptions from this code do not reach the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    ///  Adapter between C++ Wrappers and .NET object model
    /// </summary>
    public static class WrpCs_RecurringInterModRequest
    {
        #region construction
        /// <summary>
        ///  Adapter constructor; Represents constructor wrapper (if exists); marshals output object
        /// </summary>
        public static System.IntPtr ctor_000_RecurringInterModRequest()
        {
            // Construction and handle creation are both inside the try, so a throw from either is
            // caught here and does not reach native code.
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                // Non-interrupt exceptions are reported through ExchangeHost. The
                // PyInterruptContextException branch above ends the call without a report.
                ExchangeHost.ReportException(__e);
            }
            // This line runs only after a caught exception. default(IntPtr) is IntPtr.Zero, so a
            // zero handle is how the caller sees a failed construction.
            return default(System.IntPtr);
        }
        #endregion

        #region methods
        /// <summary>
        ///  Adapter method for get RecurringServerId property
        /// </summary>
        public static System.IntPtr get_RecurringServerId(System.IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to a RecurringInterModRequest. Any other type makes the
                // cast throw InvalidCastException, which is reported and ends in the zero return
                // below. The string value is marshaled out by GenericMarshaler.FromString with the
                // PyInterrupt origin flag.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            // Both catch branches fall through to this result, so the caller gets IntPtr.Zero
            // whether or not the exception was reported.
            return default(System.IntPtr);
        }

        /// <summary>
        ///  Adapter method for set RecurringServerId property
        /// </summary>
        public static unsafe void set_RecurringServerId(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The self cast and GenericMarshaler.ToString both run before the assignment, so if
            // either throws, RecurringServerId keeps its previous value.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        ///  Adapter method for get RecurringInstructions property
        /// </summary>
        public static System.IntPtr get_RecurringInstructions(System.IntPtr arg_self)
        {
            try
            {
                // The nested RecurringInstructions object is handed out through FromObjInstance,
                // the same way the constructor hands out its new object.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        ///  Adapter method for set RecurringInstructions property
        /// </summary>
        public static void set_RecurringInstructions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to Aspose.Finance.Ofx.RecurringInstructions or a subclass, and
            // anything else throws InvalidCastException before the assignment. A null from
            // ToObjInstance passes the cast and is stored as null.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        ///  Adapter method for get InterRequest property
        /// </summary>
        public static System.IntPtr get_InterRequest(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).InterRequest);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        ///  Adapter method for set InterRequest property
        /// </summary>
        public static void set_InterRequest(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The same rule applies as in set_RecurringInstructions, but here the argument must be
            // an InterTransfer.InterRequest.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).InterRequest = (Aspose.Finance.Ofx.InterTransfer.InterRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        ///  Adapter method for get ModifyPending property
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ModifyPending(System.IntPtr arg_self)
        {
            // Because of the I1 attribute on the return, the bool crosses the boundary as one
            // byte.
            try
            {
                return ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).ModifyPending;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            // default(bool) is false, so a false result may be the property value or the sign of a
            // caught exception. Only a reported exception tells the two apart.
            return default(bool);
        }

        /// <summary>
        ///  Adapter method for set ModifyPending property
        /// </summary>
        public static void set_ModifyPending(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Because of its I1 attribute, arg_0 also arrives as a one-byte bool, and it is stored
            // as it is.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModRequest)(GenericMarshaler.ToObjInstance(arg_self))).ModifyPending = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }


        #endregion

    }
}
