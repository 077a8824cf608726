/*
 * Wraps Aspose.Finance.Ofx.CreditCardAccountInfo so a host can build one and read or write its
 * properties through an nint handle. The nested CreditCardAccountFrom account travels as its own
 * handle, and the three flags cross as one-byte bools. AccountClassification and ServiceStatus
 * cross as ints, cast to and from AccountClassificationEnum and ServiceStatusEnum. Every property
 * call first recovers the object from arg_self with GenericMarshaler.ToObjInstance and a cast,
 * inside a try that turns a failure into a zero, false or empty result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
// Resharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_CreditCardAccountInfo
    {
        /// <summary>
        /// Returns a handle for a new CreditCardAccountInfo, or 0 on any caught exception.
        /// </summary>
        public static nint ctor_000_CreditCardAccountInfo()
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.CreditCardAccountInfo());
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Wraps the object currently held in CreditCardAccountFrom in a handle through
        /// FromObjInstance and returns it, or 0 if resolving arg_self or wrapping throws.
        /// </summary>
        public static nint get_CreditCardAccountFrom(nint arg_self)
        {
            try {
                var retObj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom);
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Resolves arg_0 to an object and casts it to CreditCardAccount before assigning. If arg_0
        /// refers to something else, the cast throws InvalidCastException, which is reported, and
        /// CreditCardAccountFrom keeps its previous value.
        /// </summary>
        public static void set_CreditCardAccountFrom(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreditCardAccountFrom = (Aspose.Finance.Ofx.CreditCardAccount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// The I1 attribute makes the bool cross as one byte. On failure the method returns
        /// default(bool), which is false, so a failed read looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SupportTransactionDetailDownload(nint arg_self)
        {
            try {
                var retObj = ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportTransactionDetailDownload;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(bool); }
        }
        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the format the getter returns.
        /// </summary>
        public static void set_SupportTransactionDetailDownload(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportTransactionDetailDownload = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// TransferSource uses the same one-byte bool convention and false-on-failure rule as
        /// SupportTransactionDetailDownload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferSource(nint arg_self)
        {
            try {
                var retObj = ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferSource;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(bool); }
        }
        /// <summary>
        /// Assigns the one-byte bool directly; a bad handle leaves TransferSource unchanged and
        /// reports the cast error.
        /// </summary>
        public static void set_TransferSource(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferSource = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// TransferDestination follows the same bool convention, returning false when the call
        /// fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferDestination(nint arg_self)
        {
            try {
                var retObj = ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferDestination;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(bool); }
        }
        public static void set_TransferDestination(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferDestination = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns the AccountClassificationEnum value as its underlying int, or 0 if the call
        /// fails.
        /// </summary>
        public static int get_AccountClassification(nint arg_self)
        {
            try {
                var retObj = (int)((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountClassification;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The int-to-enum cast accepts any number without checking, so a value outside the named
        /// members is stored as is; for example, passing 99 sets AccountClassification to
        /// (AccountClassificationEnum)99 with no error.
        /// </summary>
        public static void set_AccountClassification(nint arg_self, int arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountClassification = (Aspose.Finance.Ofx.AccountClassificationEnum)arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
        /// <summary>
        /// Returns ServiceStatus as an int, converted the same way as the classification.
        /// </summary>
        public static int get_ServiceStatus(nint arg_self)
        {
            try {
                var retObj = (int)((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus;
                return retObj;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// As with the classification setter, the cast to ServiceStatusEnum does no range check.
        /// </summary>
        public static void set_ServiceStatus(nint arg_self, int arg_0)
        {
            try {
                ((Aspose.Finance.Ofx.CreditCardAccountInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServiceStatus = (Aspose.Finance.Ofx.ServiceStatusEnum)arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return; }
        }
    }
}
