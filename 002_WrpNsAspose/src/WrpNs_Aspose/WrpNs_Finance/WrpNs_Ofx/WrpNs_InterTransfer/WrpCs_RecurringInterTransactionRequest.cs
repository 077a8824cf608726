/*
 * Exposes a RecurringInterTransactionRequest to native code through IntPtr handles. It provides a
 * constructor that returns a handle to a new object, and getter/setter pairs for OfxExtension and
 * Request that resolve arg_self with GenericMarshaler.ToObjInstance and cast it. It also provides
 * btp_IsAssignableTo, which checks the target type of a GCHandle. The accessors and constructor
 * catch every exception, drop PyInterruptContextException and report others to
 * ExchangeHost.ReportException. A failed getter or constructor returns IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    ///  Adapter between C++ Wrappers and .NET object model
    /// </summary>
    public static class WrpCs_RecurringInterTransactionRequest
    {
        #region construction
        /// <summary>
        ///  Adapter constructor; Represents constructor wrapper (if exists); marshals output object
        /// </summary>
        public static System.IntPtr ctor_000_RecurringInterTransactionRequest()
        {
            try
            {
                // A throw from construction or handle creation is caught below and turns into an
                // IntPtr.Zero result.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest());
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
        #endregion

        #region methods
        /// <summary>
        ///  Adapter method for get OfxExtension property
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                // A wrong arg_self type throws InvalidCastException, which is reported, and the
                // caller gets IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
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
        ///  Adapter method for set OfxExtension property
        /// </summary>
        public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to Aspose.Finance.Ofx.OfxExtensionType or a subclass. The cast
            // runs before the assignment, so a failure leaves OfxExtension unchanged.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        ///  Adapter method for get Request property
        /// </summary>
        public static System.IntPtr get_Request(System.IntPtr arg_self)
        {
            try
            {
                // Request is typed as AbstractRecurringInterRequest, so the returned handle may
                // point to an object of any type derived from it.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Request);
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
        ///  Adapter method for set Request property
        /// </summary>
        public static void set_Request(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Any object of AbstractRecurringInterRequest or a derived type passes the cast.
            // Anything else throws InvalidCastException, which is reported, and Request keeps its
            // old value.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest)(GenericMarshaler.ToObjInstance(arg_self))).Request = (Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                // Setters return nothing, so this report is the only failure signal a caller gets.
                ExchangeHost.ReportException(__e);
            }
        }


        #endregion

        #region cast op wrappers
        /// <summary>
        ///  Wrapper function: returns true if the type in question is derived of the managed class (or the class itself)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Reads obj as a GCHandle and tests its Target with is. The test is true for
            // RecurringInterTransactionRequest or any subclass, and false when Target is null.
            // There is no try/catch here, so an exception from GCHandle.FromIntPtr, for example on
            // a zero handle, reaches the caller.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest;
        }
        #endregion

    }
}
