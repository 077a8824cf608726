/*
 * Gives native code the same handle-based access to a RecurringInterModResponse. The constructor
 * returns a new object as an IntPtr handle. The getter/setter pairs for RecurringInstructions,
 * InterResponse and ModifyPending resolve arg_self with GenericMarshaler.ToObjInstance and cast it
 * to RecurringInterModResponse. Every function swallows PyInterruptContextException and reports
 * other exceptions to ExchangeHost.ReportException. On failure, getters return IntPtr.Zero or
 * false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    ///  Adapter between C++ Wrappers and .NET object model
    /// </summary>
    public static class WrpCs_RecurringInterModResponse
    {
        #region construction
        /// <summary>
        ///  Adapter constructor; Represents constructor wrapper (if exists); marshals output object
        /// </summary>
        public static System.IntPtr ctor_000_RecurringInterModResponse()
        {
            try
            {
                // The object is created with its parameterless constructor and only its handle is
                // returned. The caller keeps that handle and passes it to the accessors below.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            // IntPtr.Zero signals that construction or handle creation threw.
            return default(System.IntPtr);
        }
        #endregion

        #region methods
        /// <summary>
        ///  Adapter method for get RecurringInstructions property
        /// </summary>
        public static System.IntPtr get_RecurringInstructions(System.IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to a type other than RecurringInterModResponse throws
                // InvalidCastException here, which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions);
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
            // The cast of the argument to Aspose.Finance.Ofx.RecurringInstructions happens before
            // the assignment, so a wrong argument type leaves the property unchanged. A null
            // result from ToObjInstance is assigned as null.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
        ///  Adapter method for get InterResponse property
        /// </summary>
        public static System.IntPtr get_InterResponse(System.IntPtr arg_self)
        {
            try
            {
                // InterResponse is passed out as a handle, just like the object from the
                // constructor.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).InterResponse);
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
        ///  Adapter method for set InterResponse property
        /// </summary>
        public static void set_InterResponse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to InterTransfer.InterResponse or a subclass. If the cast fails,
            // the exception is reported and nothing is assigned.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).InterResponse = (Aspose.Finance.Ofx.InterTransfer.InterResponse)GenericMarshaler.ToObjInstance(arg_0);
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
            try
            {
                // The I1 attribute makes this value go out as a single byte.
                return ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).ModifyPending;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            // The caller also sees false after any caught exception, so the result alone cannot
            // tell a failure from a false property.
            return default(bool);
        }

        /// <summary>
        ///  Adapter method for set ModifyPending property
        /// </summary>
        public static void set_ModifyPending(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte bool from native code is assigned directly. A failure in resolving or
            // casting arg_self is reported and leaves ModifyPending as it was.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterModResponse)(GenericMarshaler.ToObjInstance(arg_self))).ModifyPending = arg_0;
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
