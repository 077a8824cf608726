/*
 * Exposes Invoice to native callers as a handle-based API. It has a constructor, string accessors
 * for number, amounts, date and description, object accessors for Discount and Adjustment, a
 * collection accessor for LineItems, and the usual btp_ type-test and cast helpers. Every accessor
 * first casts arg_self, resolved by ToObjInstance, to Invoice, so a handle to another type fails
 * with a reported InvalidCastException. The three kinds of property take different marshaling
 * paths: FromString and ToString for text, FromObjInstance and a hard cast for Discount and
 * Adjustment, and ProtoObjectMarshaler with SiApiList_AA3B198C for the line item list.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Represents an Invoice response Transaction
    /// </summary>
    public static class WrpCs_Invoice_783738D5
    {
        public static IntPtr ctor_000_Invoice()
        {
            try
            {
                // Returns the new Invoice as a handle, or IntPtr.Zero if construction threw or was
                // interrupted.
                return GenericMarshaler.FromNotNullInstance(new Invoice());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_InvoiceNumber(IntPtr arg_self)
        {
            try
            {
                // Each string getter here reads the property and converts it with FromString and
                // PyExceptionOrigin.PyInterrupt. A zero return comes from either catch.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceNumber;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Each string setter assigns the result of GenericMarshaler.ToString(arg_0). If the cast
        /// of arg_self or the conversion throws, the property keeps its old value and the error is
        /// only reported.
        /// </summary>
        public static unsafe void set_InvoiceNumber(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceNumber = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_InvoiceTotalAmount(IntPtr arg_self)
        {
            try
            {
                // The total is passed through FromString like the text fields. This method does no
                // numeric conversion or formatting.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceTotalAmount;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stores the string exactly as ToString returns it. Nothing here parses or checks it as an
        /// amount.
        /// </summary>
        public static unsafe void set_InvoiceTotalAmount(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceTotalAmount = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_InvoicePaidAmount(IntPtr arg_self)
        {
            try
            {
                // Same string path as InvoiceTotalAmount. The paid amount is not compared with the
                // total or derived from it here.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoicePaidAmount;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The paid amount is stored as given, with no check against InvoiceTotalAmount.
        /// </summary>
        public static unsafe void set_InvoicePaidAmount(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoicePaidAmount = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_InvoiceDate(IntPtr arg_self)
        {
            try
            {
                // The date also travels as a string, and nothing in this method parses it.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDate;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Any date text is accepted here without parsing. Whether a given format is valid is not
        /// decided in this method.
        /// </summary>
        public static unsafe void set_InvoiceDate(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDate = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_InvoiceDescription(IntPtr arg_self)
        {
            try
            {
                // Same getter shape as the other string fields.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDescription;
                return GenericMarshaler.FromString(csResult, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same setter shape as the other string fields: a failure leaves InvoiceDescription
        /// unassigned.
        /// </summary>
        public static unsafe void set_InvoiceDescription(IntPtr arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).InvoiceDescription = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Discount(IntPtr arg_self)
        {
            try
            {
                // Object-valued properties go back through FromObjInstance rather than FromString,
                // so the caller receives a handle for the Discount object.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).Discount;
                return GenericMarshaler.FromObjInstance(csResult);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming handle is hard-cast to Discount before the assignment. A handle of any
        /// other type throws InvalidCastException, which is reported, and Discount keeps its
        /// previous value.
        /// </summary>
        public static void set_Discount(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).Discount = (Discount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Adjustment(IntPtr arg_self)
        {
            try
            {
                // Same handle path as get_Discount, applied to Adjustment.
                var csResult = ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).Adjustment;
                return GenericMarshaler.FromObjInstance(csResult);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that is not an Adjustment fails the cast before assignment, so Adjustment is
        /// unchanged and the exception is reported.
        /// </summary>
        public static void set_Adjustment(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).Adjustment = (Adjustment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_LineItems(IntPtr arg_self,PyCollectionArg* argRes)
        {
            try
            {
                // Instead of returning a handle, this writes the list into the caller-supplied
                // argRes collection through ProtoObjectMarshaler, with List<LineItem> as the type
                // argument. The method returns void, so the caller cannot see a failure here
                // except through the report.
                ProtoObjectMarshaler.FromProtoInhInstance<List<LineItem>>(((Invoice)GenericMarshaler.ToObjInstance(arg_self)).LineItems,argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the variant with SiApiList_AA3B198C.ToProtoList and assigns the result to
        /// LineItems. If the conversion throws, the exception is reported and LineItems is not
        /// assigned.
        /// </summary>
        public static unsafe void set_LineItems(IntPtr arg_self,VariantArg* arg_0)
        {
            try
            {
                ((Invoice)GenericMarshaler.ToObjInstance(arg_self)).LineItems = SiApiList_AA3B198C.ToProtoList(arg_0,PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                // Returns 1 with a written handle for an Invoice or for null, 0 for another type,
                // and -1 on a caught exception.
                var csObj = GenericMarshaler.ToVarInstance(arg_0);
                if (csObj==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(csObj).ToPointer();
                    return 1;
                }
                var out_1 = csObj as Invoice;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // Starts from a handle rather than a variant. The as-cast gives 0 for a wrong
                // type, and -1 is kept for exceptions.
                var out_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Invoice;
                if (out_1!=null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block: the answer is only 0 or 1, and errors are not reported here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Invoice))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                // A hard cast, so the wrong type is reported and returns 0, unlike the -1 from the
                // cast helpers.
                var csResult = (Invoice)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Invoice Type object. It returns 0 only when an exception
                // was caught.
                var csResult = typeof(Invoice);
                *argOut_0 = GenericMarshaler.FromObjInstance(csResult).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
