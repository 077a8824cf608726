/*
 * Exposes a RecurringInterResponse to native code through IntPtr handles. The constructor returns
 * a handle to a new object. Two getter/setter pairs read and replace its RecurringInstructions and
 * InterResponse by resolving arg_self with GenericMarshaler.ToObjInstance and casting it. Each
 * function catches every exception, drops PyInterruptContextException and reports the rest to
 * ExchangeHost.ReportException. A failed getter or constructor returns IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    ///  Adapter between C++ Wrappers and .NET object model
    /// </summary>
    public static class WrpCs_RecurringInterResponse
    {
        #region construction
        /// <summary>
        ///  Adapter constructor; Represents constructor wrapper (if exists); marshals output object
        /// </summary>
        public static System.IntPtr ctor_000_RecurringInterResponse()
        {
            try
            {
                // Object creation and handle creation share one try, so a throw from either ends
                // at the zero return below.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
            // IntPtr.Zero is returned only when one of the catch branches ran.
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
                // If arg_self resolves to a type other than RecurringInterResponse, the cast
                // throws. The exception is reported and the caller receives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions);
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
            // The cast to Aspose.Finance.Ofx.RecurringInstructions runs before the assignment, so
            // a wrong argument type leaves the current value in place. A null from ToObjInstance
            // passes the cast and is assigned as null.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInstructions = (Aspose.Finance.Ofx.RecurringInstructions)GenericMarshaler.ToObjInstance(arg_0);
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
                // The nested InterResponse is handed out as a handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)(GenericMarshaler.ToObjInstance(arg_self))).InterResponse);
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
            // arg_0 must resolve to InterTransfer.InterResponse or a subclass. Otherwise
            // InvalidCastException is reported and nothing is assigned.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterResponse)(GenericMarshaler.ToObjInstance(arg_self))).InterResponse = (Aspose.Finance.Ofx.InterTransfer.InterResponse)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                // Setters return nothing, so the ExchangeHost report is the only sign here of a
                // failed assignment. A PyInterruptContextException is not reported by this code.
                ExchangeHost.ReportException(__e);
            }
        }


        #endregion

    }
}
