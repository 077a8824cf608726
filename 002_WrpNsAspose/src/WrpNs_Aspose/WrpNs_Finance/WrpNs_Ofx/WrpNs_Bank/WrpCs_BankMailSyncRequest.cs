/*
 * Exposes a BankMailSyncRequest from Aspose.Finance to a host through flat static functions that
 * pass objects as IntPtr handles. The constructor function creates the object and returns its
 * handle, and every other function takes that handle as arg_self, turns it back into the object
 * with GenericMarshaler.ToObjInstance, casts it and reads or writes one property. Object
 * properties leave as handles made by FromObjInstance, flags as one-byte booleans, and the
 * transaction request list goes through the collection and variant marshalers. Every function but
 * btp_IsAssignableTo catches all exceptions: an interrupt exception is dropped silently, any other
 * goes to ExchangeHost.ReportException, and a zero handle or false is returned.
 */
using System;
using Wrapper = System.IntPtr;
using Exception = System.Exception;
using WrpCs_BankMailTransactionRequest = WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank.WrpCs_BankMailTransactionRequest;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
    /// <summary>
    /// The class holds no fields, so calls share no state here; the only thing linking one call to
    /// the next is the handle the host passes back in.
    /// </summary>
    public static unsafe class WrpCs_BankMailSyncRequest
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns its handle, which the
        /// host must keep and pass as arg_self to the other functions. A zero handle means the call
        /// failed, either through an interrupt or through an exception already handed to the
        /// exchange host.
        /// </summary>
        public static Wrapper ctor_000_BankMailSyncRequest()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte holding 0 or 1, not as a four-byte
        /// BOOL, so the host has to read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IncludeImages(Wrapper arg_self)
        {
            // If arg_self holds an object of another type the cast throws InvalidCastException,
            // which is reported and turned into false, so a false result alone cannot tell an
            // unset flag from a failed call.
            try
            {
                return ((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncludeImages;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The incoming flag is also one byte wide. Nothing is returned, so a failed set shows only
        /// as a reported exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_IncludeImages(Wrapper arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IncludeImages = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same one-byte result as get_IncludeImages, with false also standing for a failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseHtml(Wrapper arg_self)
        {
            try
            {
                return ((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseHtml;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// Same shape as set_IncludeImages: a one-byte argument and no result on failure.
        /// </summary>
        public static void set_UseHtml(Wrapper arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UseHtml = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Hands back a handle for the object held in AccountFrom, made by FromObjInstance; zero
        /// comes back on an interrupt or a reported exception.
        /// </summary>
        public static Wrapper get_AccountFrom(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// arg_0 must hold an AbstractAccount or a subtype. The right-hand cast runs before the
        /// assignment, so a wrong type throws before AccountFrom is touched and the earlier value
        /// stays in place.
        /// </summary>
        public static void set_AccountFrom(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AccountFrom = (global::Aspose.Finance.Ofx.AbstractAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle for the OfxExtension object, or zero on failure, in the same way as
        /// get_AccountFrom.
        /// </summary>
        public static Wrapper get_OfxExtension(Wrapper arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (Wrapper)0; }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (Wrapper)0; }
        }
        /// <summary>
        /// Same cast-before-assign rule as set_AccountFrom, with OfxExtensionType as the required
        /// type.
        /// </summary>
        public static void set_OfxExtension(Wrapper arg_self, Wrapper arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The list is not returned as a handle; ProtoObjectMarshaler.FromProtoInhInstance writes
        /// it into the PyCollectionArg that the caller supplies through argRes. On failure the
        /// function returns with no signal, and argRes holds whatever the marshaler had written
        /// before the exception.
        /// </summary>
        public static void get_BankMailTransactionRequests(Wrapper arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BankMailTransactionRequests, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The incoming VariantArg is turned into a list by SiApiList_ABEAF630.ToProtoList, and
        /// that list replaces the property value as a whole instead of being added to it. If the
        /// conversion throws, the assignment never runs and the old list stays.
        /// </summary>
        public static void set_BankMailTransactionRequests(Wrapper arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                (((global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BankMailTransactionRequests = Aspose.WrpGen.Generic.SiApiList_ABEAF630.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Reports whether the handle's target is a BankMailSyncRequest or a subtype, and gives
        /// false for a null target. It reads the GCHandle directly and has no try block, so an
        /// exception from GCHandle.FromIntPtr, for example on a zero handle, reaches the caller
        /// instead of being reported.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(Wrapper obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Bank.BankMailSyncRequest;
        }
    }
}
