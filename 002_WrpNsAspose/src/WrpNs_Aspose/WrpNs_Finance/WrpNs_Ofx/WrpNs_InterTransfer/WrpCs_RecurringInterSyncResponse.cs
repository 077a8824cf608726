/*
 * Exposes a RecurringInterSyncResponse to native code. It provides a constructor that returns an
 * IntPtr handle, getter/setter pairs for AccountFrom, OfxExtension and the
 * RecurringInterTransactionResponses list, and btp_IsAssignableTo, a type test on a GCHandle.
 * Object-valued properties travel as handles through GenericMarshaler. The list goes out through
 * ProtoObjectMarshaler into a caller-supplied PyCollectionArg, and comes in as a VariantArg
 * converted by SiApiList_9A15ABC0.ToProtoList. Every function except btp_IsAssignableTo catches
 * all exceptions, drops PyInterruptContextException and reports the rest to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    /// <summary>
    ///  Adapter between C++ Wrappers and .NET object model
    /// </summary>
    public static class WrpCs_RecurringInterSyncResponse
    {
        #region construction
        /// <summary>
        ///  Adapter constructor; Represents constructor wrapper (if exists); marshals output object
        /// </summary>
        public static System.IntPtr ctor_000_RecurringInterSyncResponse()
        {
            try
            {
                // The accessors take a handle from here as arg_self. If construction throws, the
                // caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse());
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
        ///  Adapter method for get AccountFrom property
        /// </summary>
        public static System.IntPtr get_AccountFrom(System.IntPtr arg_self)
        {
            try
            {
                // AccountFrom is handed out as a handle. A wrong arg_self type throws
                // InvalidCastException, which is reported, and the result is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom);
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
        ///  Adapter method for set AccountFrom property
        /// </summary>
        public static void set_AccountFrom(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The argument must resolve to Aspose.Finance.Ofx.AbstractAccount or a subclass, so
            // any account type derived from it is accepted. A failed cast is reported and the
            // property stays unchanged.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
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
        ///  Adapter method for get OfxExtension property
        /// </summary>
        public static System.IntPtr get_OfxExtension(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension);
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
            // arg_0 must resolve to Aspose.Finance.Ofx.OfxExtensionType or a subclass. A null from
            // ToObjInstance passes the cast and is stored as null.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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
        ///  Adapter method for get RecurringInterTransactionResponses property
        /// </summary>
        public static unsafe void get_RecurringInterTransactionResponses(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {

                // The list is not returned. It is written into the PyCollectionArg that argRes
                // points to, with the List type named explicitly as the generic argument. The
                // caller supplies argRes and must pass a valid pointer.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>>(((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInterTransactionResponses, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                // The method is void, so this report is the only failure signal. The caller should
                // not treat argRes as filled after it.
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        ///  Adapter method for set RecurringInterTransactionResponses property
        /// </summary>
        public static unsafe void set_RecurringInterTransactionResponses(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiList_9A15ABC0.ToProtoList converts the VariantArg, given the PyInterrupt origin
            // flag, and the result replaces the whole list property. The conversion runs before
            // the assignment, so if it throws the old list stays.
            try
            {
                ((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringInterTransactionResponses = SiApiList_9A15ABC0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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

        #region cast op wrappers
        /// <summary>
        ///  Wrapper function: returns true if the type in question is derived of the managed class (or the class itself)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Reads obj as a GCHandle and tests its Target with is. The test is true for
            // RecurringInterSyncResponse or any subclass, and false when Target is null. Unlike
            // the other functions this one has no try/catch, so an exception from
            // GCHandle.FromIntPtr, for example on a zero handle, reaches the caller.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse;
        }
        #endregion

    }
}
