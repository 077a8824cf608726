/*
 * Exposes creation and property access for Aspose.Finance.Ofx Invoice and IOConfig objects to an
 * unmanaged caller through static entry points that pass objects as native-sized handles. Each
 * accessor turns the self handle back into a managed object with GenericMarshaler.ToObjInstance,
 * casts it to Invoice, and reads or writes one property. Results go back either as a handle, as a
 * marshaled string, or through a caller-supplied result pointer. All entry points but the type
 * test catch every exception so none crosses the boundary. On failure a value-returning entry
 * gives 0 and a void one does nothing further.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Wraps Invoice: the five text properties are marshaled as strings, Discount and Adjustment as
    /// object handles, and LineItems as a collection.
    /// </summary>
    public static class WrpCs_Invoice
    {
        /// <summary>
        /// The new Invoice is handed out only as a handle. A PyInterruptContextException returns 0
        /// without being reported, while any other exception is passed to
        /// ExchangeHost.ReportException before returning 0.
        /// </summary>
        public static nint ctor_000_Invoice()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.Invoice());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint get_InvoiceNumber(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object that is not an Invoice, the cast throws
                // InvalidCastException. That is caught by the general handler, reported, and 0 is
                // returned.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The setter takes a pointer to a PyStringArg, which is why it is unsafe. If the cast or
        /// the string conversion throws, the assignment never runs and the property keeps its old
        /// value.
        /// </summary>
        public unsafe static void set_InvoiceNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_InvoiceTotalAmount(nint arg_self)
        {
            try
            {
                // The total is carried as a string in both directions, so no numeric parsing or
                // rounding happens at this layer.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceTotalAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static void set_InvoiceTotalAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceTotalAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_InvoicePaidAmount(nint arg_self)
        {
            try
            {
                // The paid amount is likewise passed through as text, unchanged.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoicePaidAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static void set_InvoicePaidAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoicePaidAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_InvoiceDate(nint arg_self)
        {
            try
            {
                // The date is a plain string here, so its format is whatever the Invoice property
                // holds or receives.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static void set_InvoiceDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_InvoiceDescription(nint arg_self)
        {
            try
            {
                // The same string marshaling used for the other text properties.
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDescription, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static void set_InvoiceDescription(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDescription = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_Discount(nint arg_self)
        {
            try
            {
                // Unlike the text properties, Discount crosses as an object handle, so the caller
                // gets a reference to the Discount object rather than a copy of its fields.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).Discount);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// arg_0 must refer to a Discount. Any other type makes the cast throw, which is reported,
        /// and Discount is left as it was.
        /// </summary>
        public static void set_Discount(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).Discount = (Aspose.Finance.Ofx.Discount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static nint get_Adjustment(nint arg_self)
        {
            try
            {
                // Adjustment is returned as a handle, like Discount.
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).Adjustment);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// arg_0 must refer to an Adjustment. Otherwise the cast fails and the property is left
        /// unchanged.
        /// </summary>
        public static void set_Adjustment(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).Adjustment = (Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The collection is written into the caller's argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance rather than returned. The caller must
        /// therefore supply that storage.
        /// </summary>
        public unsafe static void get_LineItems(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).LineItems, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The incoming VariantArg is converted to the list type by SiApiList_AA3B198C.ToProtoList
        /// before it replaces LineItems.
        /// </summary>
        public unsafe static void set_LineItems(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Finance.Ofx.Invoice)GenericMarshaler.ToObjInstance(arg_self)).LineItems = SiApiList_AA3B198C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // obj is read as a GCHandle pointer. The is test returns false both when the target is
            // not an Invoice and when it is null.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Invoice;
        }
    }
    /// <summary>
    /// Exposes only construction of IOConfig; no accessors for it appear here.
    /// </summary>
    public static class WrpCs_IOConfig
    {
        public static nint ctor_000_IOConfig()
        {
            try
            {
                // It uses the same handle return and exception handling as the Invoice
                // constructor.
                return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.IOConfig());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
