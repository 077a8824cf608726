/*
 * Exposes LoanRequestMessageSetV1 to the calling host through static entry points: a constructor
 * that hands back an IntPtr handle, getter and setter pairs for five request-list properties, and
 * a type test. Each property wrapper turns the arg_self handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it, so arg_self must be a handle made for a
 * LoanRequestMessageSetV1. Getters return nothing and write the list into the caller's
 * PyCollectionArg, while setters build a list from a VariantArg through a per-property SiApiList
 * helper. Every wrapper except btp_IsAssignableTo catches all exceptions, so none crosses the
 * interop boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanRequestMessageSetV1.</summary>
    public static class WrpCs_LoanRequestMessageSetV1
    {
        // constructors
        /// <summary>Wrapper function for constructor Aspose.Finance.Ofx.LoanRequestMessageSetV1</summary>
        public static IntPtr ctor_000_LoanRequestMessageSetV1()
        {
            // Wrapping the construction keeps a failing constructor from throwing into the host; a
            // failure comes back as a zero handle instead.
            try
            {
                // FromObjInstance turns the new object into the IntPtr the host keeps and later
                // passes back as arg_self to the property wrappers below.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.LoanRequestMessageSetV1());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, yet it returns the same zero
                // IntPtr as a reported failure, so the value alone cannot tell the two apart.
                return default(IntPtr); // the value if exception
            }
            catch (Exception __ex__)
            {
                // Any other exception is handed to the host before the zero handle is returned.
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr); // the value if exception
            }
        }
        // properties
        /// <summary>Wrapper function for property LoanStatementTransactionRequests.</summary>
        unsafe public static void get_LoanStatementTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // The cast inside runs before FromProtoInhInstance, so a handle to another type throws
            // InvalidCastException here and argRes is never passed on.
            try
            {
                // The result goes out through argRes rather than a return value;
                // FromProtoInhInstance receives the property's list and the caller's collection
                // slot together.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanStatementTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call quietly with no report.
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                // Other failures are reported; as the method is void, the caller learns of them
                // only through the host.
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanStatementTransactionRequests.</summary>
        unsafe public static void set_LoanStatementTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoList receives the VariantArg with PyExceptionOrigin.PyInterrupt, and the list
            // it builds replaces the property value only if the conversion and the cast both
            // succeed.
            try
            {
                ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanStatementTransactionRequests = SiApiList_871F6E70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property AmortizationTransactionRequests.</summary>
        unsafe public static void get_AmortizationTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Same shape as the getter above, reading AmortizationTransactionRequests instead.
            try
            {
                // FromProtoInhInstance fills argRes from the amortization request list.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property AmortizationTransactionRequests.</summary>
        unsafe public static void set_AmortizationTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // This setter converts with SiApiList_251E34D5; each property here uses its own
            // SiApiList helper, so a new property needs the helper that matches its list type.
            try
            {
                ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).AmortizationTransactionRequests = SiApiList_251E34D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanStatementEndTransactionRequests.</summary>
        unsafe public static void get_LoanStatementEndTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Reads LoanStatementEndTransactionRequests the same way; failures leave the caller
            // with whatever argRes held before.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanStatementEndTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanStatementEndTransactionRequests.</summary>
        unsafe public static void set_LoanStatementEndTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // Assignment uses SiApiList_F077C5D4, with the same all-or-nothing rule as the other
            // setters.
            try
            {
                ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanStatementEndTransactionRequests = SiApiList_F077C5D4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanMailTransactionRequests.</summary>
        unsafe public static void get_LoanMailTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Getter for LoanMailTransactionRequests; a wrong or stale handle fails in
            // ToObjInstance or the cast and is handled below.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanMailTransactionRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanMailTransactionRequests.</summary>
        unsafe public static void set_LoanMailTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // Setter converts with SiApiList_1BDB2673 before assigning.
            try
            {
                ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanMailTransactionRequests = SiApiList_1BDB2673.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanMailSyncRequests.</summary>
        unsafe public static void get_LoanMailSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Getter for LoanMailSyncRequests, writing through argRes like the others.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanMailSyncRequests, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }
        /// <summary>Wrapper function for property LoanMailSyncRequests.</summary>
        unsafe public static void set_LoanMailSyncRequests(IntPtr arg_self, VariantArg* arg_0)
        {
            // Last setter, converting with SiApiList_8001EF08.
            try
            {
                ((Aspose.Finance.Ofx.LoanRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).LoanMailSyncRequests = SiApiList_8001EF08.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return; // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return; // the value if exception
            }
        }

        // static virtual methods
        /// <summary>Wrapper function for btpm_IsAssignableTo method. </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other wrappers this has no catch: GCHandle.FromIntPtr throws on a zero
            // handle, while a handle whose Target is null or of another type yields false; the
            // result is marshalled as a one-byte bool.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.LoanRequestMessageSetV1;
        }

    }
}
