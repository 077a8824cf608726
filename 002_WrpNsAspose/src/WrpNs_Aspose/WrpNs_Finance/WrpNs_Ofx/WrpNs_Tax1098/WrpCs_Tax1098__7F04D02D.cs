/*
 * Wraps Tax1098_V100 for handle-based callers: a constructor, get_ and set_ pairs for its thirteen
 * properties, and the btp_ cast and type helpers. ctor_000 returns the handle that every accessor
 * takes as arg_self, resolves with ToObjInstance and hard-casts to Tax1098_V100, so a wrong handle
 * fails inside the try. Eleven properties are strings, crossing the boundary through FromString
 * and ToString. LenderAddress and BorrowerAddress are objects, crossing as handles through
 * FromObjInstance and a cast. When anything throws, getters return IntPtr.Zero and setters return
 * silently, both after reporting through ExchangeHost.ReportException unless the exception is
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    public static class WrpCs_Tax1098__7F04D02D
    {
        /// <summary>
        /// Creates an empty Tax1098_V100 and returns its handle. FromNotNullInstance is used
        /// because a new object is never null, and IntPtr.Zero is the failure result.
        /// </summary>
        public static global::System.IntPtr ctor_000_Tax1098_V100()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads ServerId and converts it with FromString, passing PyExceptionOrigin.PyInterrupt,
        /// as every string getter in this class does. If arg_self is not a Tax1098_V100, the cast
        /// throws and the method returns IntPtr.Zero after a report.
        /// </summary>
        public static global::System.IntPtr get_ServerId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted by GenericMarshaler.ToString and assigned as-is,
        /// with no validation or trimming in this method.
        /// </summary>
        public static unsafe void set_ServerId(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                // This setter returns void, so a failure here is visible only through this report.
                // The ServerId value stays whatever it was before the call.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TaxYear is held as a string, not a number, so the getter returns exactly the text that
        /// was last set, with no formatting applied here.
        /// </summary>
        public static global::System.IntPtr get_TaxYear(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxYear, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// No parsing happens before assignment, so a year written as text such as "twenty" is
        /// stored just as readily as digits. Any checking is left to Tax1098_V100 itself.
        /// </summary>
        public static unsafe void set_TaxYear(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaxYear = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MortgageInterest is a string property. An amount set as "1234.50" comes back as the same
        /// characters, because no numeric conversion or rounding occurs in either direction.
        /// </summary>
        public static global::System.IntPtr get_MortgageInterest(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MortgageInterest, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Stores the caller's text directly. A malformed amount is not rejected here, and an
        /// exception only arises if conversion of the PyStringArg or the property setter itself
        /// throws.
        /// </summary>
        public static unsafe void set_MortgageInterest(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MortgageInterest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Points follows the same string round trip as the other amounts. Failure is signalled
        /// only by the IntPtr.Zero return from the catch blocks.
        /// </summary>
        public static global::System.IntPtr get_Points(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Evaluates arg_self's cast before converting arg_0. A wrong self handle therefore fails
        /// first, and the string argument is never read.
        /// </summary>
        public static unsafe void set_Points(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns OverpaidRefund as a string handle. An exception while resolving arg_self or
        /// converting the string gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_OverpaidRefund(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OverpaidRefund, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns the converted text to OverpaidRefund. If the conversion throws, the property
        /// setter is not called, so the old value remains.
        /// </summary>
        public static unsafe void set_OverpaidRefund(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OverpaidRefund = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MortgageInsurancePremium through the same FromString call used for the other
        /// string fields, with the same IntPtr.Zero failure result.
        /// </summary>
        public static global::System.IntPtr get_MortgageInsurancePremium(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MortgageInsurancePremium, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes MortgageInsurancePremium verbatim. A PyInterruptContextException is swallowed
        /// without a report, so a caller cannot tell from this method alone that the write did not
        /// happen.
        /// </summary>
        public static unsafe void set_MortgageInsurancePremium(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MortgageInsurancePremium = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PropertyTax as text. Like the other monetary fields here, it is never
        /// interpreted as a number by this wrapper.
        /// </summary>
        public static global::System.IntPtr get_PropertyTax(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PropertyTax, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Stores PropertyTax exactly as given, with no range or format check, so negative or empty
        /// text passes through unchanged.
        /// </summary>
        public static unsafe void set_PropertyTax(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PropertyTax = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OtherLoanInfo is a free-text string and crosses the boundary the same way as the amount
        /// fields.
        /// </summary>
        public static global::System.IntPtr get_OtherLoanInfo(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherLoanInfo, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns OtherLoanInfo directly from the converted PyStringArg. Any exception is
        /// reported, and the method then returns with nothing to signal failure to the caller.
        /// </summary>
        public static unsafe void set_OtherLoanInfo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OtherLoanInfo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LenderAddress is an object property, so it is returned through FromObjInstance as an
        /// object handle rather than converted to a string. A null LenderAddress is passed to the
        /// marshaler as null.
        /// </summary>
        public static global::System.IntPtr get_LenderAddress(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LenderAddress);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to Aspose.Finance.Ofx.Tax1098.LenderAddress or a subtype; any other
        /// object makes the hard cast throw. Because the cast runs before the setter, the previous
        /// LenderAddress is kept in that case.
        /// </summary>
        public static void set_LenderAddress(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LenderAddress = (global::Aspose.Finance.Ofx.Tax1098.LenderAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                // The InvalidCastException from a mismatched address handle ends up here, so a
                // wrong argument type shows up only as a reported exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LenderId as a string handle, or IntPtr.Zero if arg_self cannot be resolved and
        /// cast.
        /// </summary>
        public static global::System.IntPtr get_LenderId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LenderId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Stores LenderId as the text converted from the PyStringArg. Nothing links it to
        /// LenderAddress, so each property can be set independently and in any order.
        /// </summary>
        public static unsafe void set_LenderId(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LenderId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns BorrowerAddress as an object handle through FromObjInstance, mirroring
        /// get_LenderAddress but for the borrower-side type.
        /// </summary>
        public static global::System.IntPtr get_BorrowerAddress(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorrowerAddress);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The cast target is Aspose.Finance.Ofx.Tax1098.BorrowerAddress. A handle whose object is
        /// not that type or a subtype throws, is reported, and leaves BorrowerAddress unchanged.
        /// </summary>
        public static void set_BorrowerAddress(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorrowerAddress = (global::Aspose.Finance.Ofx.Tax1098.BorrowerAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BorrowerId as a string. Failures return IntPtr.Zero, the same value returned by
        /// every getter's catch blocks in this class.
        /// </summary>
        public static global::System.IntPtr get_BorrowerId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorrowerId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes BorrowerId verbatim from the converted PyStringArg, with the same
        /// silent-return-after-report behaviour as the other setters.
        /// </summary>
        public static unsafe void set_BorrowerId(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorrowerId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns AccountNumber as text, so leading zeros or separators set by the caller are
        /// preserved rather than lost to numeric conversion.
        /// </summary>
        public static global::System.IntPtr get_AccountNumber(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountNumber, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns AccountNumber without any format check. This is the last property setter, and it
        /// follows the same resolve, cast, convert, assign order as the rest.
        /// </summary>
        public static unsafe void set_AccountNumber(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a Tax1098_V100. Returns 0 for
        /// other types, leaving *argOut_1 untouched, and -1 when an exception occurs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, so the caller gets a handle for
                // null instead of a 0 mismatch.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100 tax1098_V100 = obj as global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100;
                if (tax1098_V100 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tax1098_V100).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. A Tax1098_V100 yields 1 with a handle written, another type yields
        /// 0, and an exception yields -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100 tax1098_V100 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100;
                if (tax1098_V100 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tax1098_V100).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a Tax1098_V100 or subclass, otherwise 0. There is no
        /// try/catch, so exceptions from ToNotNullInstance are neither reported nor converted to a
        /// status and reach the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100 tax1098_V100 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100;
            if (tax1098_V100 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of "as", so a mismatched object throws InvalidCastException,
        /// which is reported and returned as 0. Only 1 and 0 are possible results.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(Tax1098_V100) and returns 1, or returns 0 if marshaling the
        /// Type object throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1098.Tax1098_V100)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
