/*
 * Exposes Tax1099DIV_V100 objects to a non-managed host through static entry points that trade in
 * IntPtr handles, PyStringArg pointers, one-byte booleans and out-pointers. Each property has a
 * getter that turns the handle back into the managed object, reads one property and marshals the
 * value out, and a setter that converts the incoming argument and assigns it. The class keeps no
 * state of its own: every call resolves its handle again through GenericMarshaler, so calls need
 * no particular order beyond creating an instance through ctor_000_Tax1099DIV_V100 or obtaining
 * one elsewhere. Failures never throw to the caller. A PyInterruptContextException is swallowed
 * silently, and any other exception is passed to ExchangeHost.ReportException before a zero, false
 * or status value is returned. The btp_ functions let the host test, cast and reinterpret handles
 * and fetch the System.Type of the class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    /// <summary>
    /// Wrapper functions generated for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100
    /// </summary>
    public static class WrpCs_Tax1099D_94E153BD
    {
        /// <summary>Wrapper constructor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr ctor_000_Tax1099DIV_V100() {
            // Builds a fresh instance with every property at whatever default the Aspose class
            // gives it, and hands back a handle the host uses as arg_self in all the getters and
            // setters below.
            try {
                // FromNotNullInstance fits here because a `new` expression cannot produce null, so
                // the handle returned on success is for a live object.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                // Any other failure, whether from the constructor or from marshaling, is reported
                // to the host first. The zero return then acts as the failure flag, so no
                // exception leaves this entry point.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_OrdinaryDividend(IntPtr arg_self) {
            // Getters share one shape: resolve the handle, read the property, convert the string.
            // Each step sits inside the try, so a failure at any stage ends in a zero handle
            // rather than an escaping exception.
            try {
                // ToObjInstance returns object and the cast is explicit. A handle for some other
                // managed type raises InvalidCastException here, which lands in the general catch,
                // is reported, and yields IntPtr.Zero.
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // The amount is kept as a string by the Aspose class. This wrapper does no
                // parsing, rounding or currency check, so a value such as "1250.00" goes to the
                // host in whatever text form the property holds.
                string result = resultObj.OrdinaryDividend;
                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
                // FromString. A failure inside FromString therefore comes back as either an
                // interrupt (silent zero) or an ordinary exception (reported zero).
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // Returning zero without reporting mirrors the constructor. The caller cannot
                // learn from this method alone why the read failed.
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_OrdinaryDividend(IntPtr arg_self, PyStringArg* arg_0) {
            // Setters mirror the getters but return void, so the only trace of a failure is what
            // reaches ExchangeHost.ReportException. An interrupt leaves no trace at all.
            try {
                // The target object is resolved before the argument is converted. A bad arg_self
                // therefore fails before arg_0 is read.
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // If ToString throws, the assignment never runs and OrdinaryDividend keeps its
                // earlier value. Only when both conversion and the property setter succeed is the
                // new text stored.
                resultObj.OrdinaryDividend = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                // Any exception raised by the Aspose property setter itself, such as a validation
                // error if that class performs one, is reported here and swallowed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_QualifiedDividend(IntPtr arg_self) {
            // Reads QualifiedDividend with the same resolve-read-convert path. It does not depend
            // on OrdinaryDividend, so the two can be read in any order.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.QualifiedDividend;
                // The converted string handle becomes the return value. On failure the same zero
                // value is returned, so zero is the only failure marker the caller gets.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_QualifiedDividend(IntPtr arg_self, PyStringArg* arg_0) {
            // Writes QualifiedDividend independently of OrdinaryDividend. Nothing in this wrapper
            // checks that one amount is not larger than the other; any such rule would live in the
            // Aspose class.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg pointer is dereferenced only inside ToString, which is why the
                // method is declared unsafe.
                resultObj.QualifiedDividend = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_TotalCapitalGain(IntPtr arg_self) {
            // Each getter call resolves the handle again; no object is cached between calls. A
            // host that swaps or releases the underlying instance sees the change on the next
            // call.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.TotalCapitalGain;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_TotalCapitalGain(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // Assignment replaces the whole TotalCapitalGain text. There is no merge or append
                // with a previous value.
                resultObj.TotalCapitalGain = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_P28Gain(IntPtr arg_self) {
            // P28Gain is passed through under its property name unchanged. The getter is the same
            // resolve-read-convert path as the other string fields.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.P28Gain;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_P28Gain(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // As with the other string setters, the new text is stored only after both the
                // handle lookup and the string conversion succeed.
                resultObj.P28Gain = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_UnrecapSection1250(IntPtr arg_self) {
            // UnrecapSection1250 is read and returned as text exactly as held by the object.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.UnrecapSection1250;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_UnrecapSection1250(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.UnrecapSection1250 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_Section1202(IntPtr arg_self) {
            // Section1202 follows the string getter path. A wrong-type handle ends in a reported
            // InvalidCastException and a zero result.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.Section1202;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_Section1202(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.Section1202 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_NontaxableDistribution(IntPtr arg_self) {
            // NontaxableDistribution, like every amount here, is a string on the Aspose side, so
            // the host must supply and expect text rather than numbers.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.NontaxableDistribution;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_NontaxableDistribution(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.NontaxableDistribution = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_FederalTaxWithheld(IntPtr arg_self) {
            // FederalTaxWithheld is read with no derivation from other fields. The wrapper does
            // not total or cross-check withholding amounts.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.FederalTaxWithheld;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_FederalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // Stores the converted text directly. An empty string from the host is assigned
                // like any other value.
                resultObj.FederalTaxWithheld = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_InvestmentExpense(IntPtr arg_self) {
            // InvestmentExpense follows the same getter path. A zero return means either an
            // interrupt or a reported failure.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.InvestmentExpense;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_InvestmentExpense(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.InvestmentExpense = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_ForeignTaxPaid(IntPtr arg_self) {
            // ForeignTaxPaid is read independently of ForeignCountry; the wrapper does not require
            // one to be set when the other is.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.ForeignTaxPaid;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_ForeignTaxPaid(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.ForeignTaxPaid = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_ForeignCountry(IntPtr arg_self) {
            // ForeignCountry is plain text. The wrapper imposes no code format or length.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.ForeignCountry;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_ForeignCountry(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.ForeignCountry = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_CashLiquidation(IntPtr arg_self) {
            // CashLiquidation and NoncashLiquidation below are separate properties with separate
            // handles returned on each read.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.CashLiquidation;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_CashLiquidation(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.CashLiquidation = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_NoncashLiquidation(IntPtr arg_self) {
            // Reads NoncashLiquidation through the shared string path.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.NoncashLiquidation;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_NoncashLiquidation(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.NoncashLiquidation = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_ExemptIterestDividend(IntPtr arg_self) {
            // ExemptIterestDividend is used under its property name as spelled on the Aspose
            // class. Renaming it here would break the binding to that property.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.ExemptIterestDividend;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_ExemptIterestDividend(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.ExemptIterestDividend = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_SpecifiedPABInterestDividend(IntPtr arg_self) {
            // SpecifiedPABInterestDividend follows the same string getter path as the other
            // amounts.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.SpecifiedPABInterestDividend;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_SpecifiedPABInterestDividend(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.SpecifiedPABInterestDividend = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_StateCode(IntPtr arg_self) {
            // StateCode, StateIdNumber and StateTaxWithheld are three independent strings. This
            // wrapper does not keep them consistent with one another.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.StateCode;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_StateCode(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.StateCode = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_StateIdNumber(IntPtr arg_self) {
            // Reads StateIdNumber as text, so leading zeros or separators in the stored value are
            // not lost to numeric conversion in this layer.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.StateIdNumber;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_StateIdNumber(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.StateIdNumber = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self) {
            // StateTaxWithheld holds a single state amount. Further state amounts are reached
            // through the AddlStateTaxWheldAggregate object property below.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.StateTaxWithheld;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.StateTaxWithheld = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_AddlStateTaxWheldAggregate(IntPtr arg_self) {
            // Unlike the string getters, this property yields a managed object, so the return is
            // an object handle rather than a converted string.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // The aggregate is read as a reference. The handle returned points at that object,
                // not at a string snapshot of it.
                Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate result = resultObj.AddlStateTaxWheldAggregate;
                // FromObjInstance is used rather than FromNotNullInstance, the same call
                // btp_CastTo makes with a null value, so an unset aggregate can be passed out
                // without first being checked here.
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static void set_AddlStateTaxWheldAggregate(IntPtr arg_self, IntPtr arg_0) {
            // Object setters take a plain IntPtr handle instead of a PyStringArg pointer, so this
            // method needs no unsafe modifier.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle is cast to AddlStateTaxWheldAggregate. A handle for any
                // other type raises InvalidCastException, which is reported, and the existing
                // aggregate stays in place.
                resultObj.AddlStateTaxWheldAggregate = (Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_PayerAddress(IntPtr arg_self) {
            // PayerAddress is returned as an object handle. Changes the host makes through that
            // handle act on the object the Tax1099DIV_V100 instance refers to, unless the
            // marshaler copies it.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Tax1099.PayerAddress result = resultObj.PayerAddress;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static void set_PayerAddress(IntPtr arg_self, IntPtr arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // Assigns the address object behind arg_0 by reference after a checked cast. A
                // wrong-type handle leaves the old address untouched.
                resultObj.PayerAddress = (Aspose.Finance.Ofx.Tax1099.PayerAddress)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_PayerId(IntPtr arg_self) {
            // PayerId is a string field and goes back through FromString, unlike the address
            // object next to it.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.PayerId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_PayerId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.PayerId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_RecipientAddress(IntPtr arg_self) {
            // RecipientAddress mirrors PayerAddress: it is read as an object reference and
            // returned through FromObjInstance.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Finance.Ofx.Tax1099.RecipientAddress result = resultObj.RecipientAddress;
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static void set_RecipientAddress(IntPtr arg_self, IntPtr arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to RecipientAddress guards against passing a PayerAddress handle here.
                // Such a mix-up raises InvalidCastException, which is reported, and the assignment
                // is skipped.
                resultObj.RecipientAddress = (Aspose.Finance.Ofx.Tax1099.RecipientAddress)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_RecipientId(IntPtr arg_self) {
            // RecipientId and RecipientAccount are separate string fields with the same getter and
            // setter shape.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.RecipientId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_RecipientId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.RecipientId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static IntPtr get_RecipientAccount(IntPtr arg_self) {
            // Reads RecipientAccount as text with no masking or formatting applied in this layer.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                string result = resultObj.RecipientAccount;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static unsafe void set_RecipientAccount(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                resultObj.RecipientAccount = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TINNotification(IntPtr arg_self) {
            // The boolean getters return the value directly, marshaled as a single byte per the I1
            // attribute, with no handle involved.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                bool result = resultObj.TINNotification;
                // A true or false read from the object is returned as is.
                return result;
            } catch (PyInterruptContextException) {
                // On failure the result is default(bool), which is false. A failed read cannot be
                // told from a real false value by the return alone, so callers need the reported
                // exception to tell them apart.
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static void set_TINNotification(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
            // The flag arrives as a one-byte boolean, so no conversion call is needed before the
            // assignment.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // A failed handle lookup skips this line, leaving TINNotification at its previous
                // value.
                resultObj.TINNotification = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper get-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ForeignAccountTaxComplianceAct(IntPtr arg_self) {
            // Same one-byte boolean path as TINNotification, with false returned on any failure.
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                bool result = resultObj.ForeignAccountTaxComplianceAct;
                return result;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>Wrapper set-descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static void set_ForeignAccountTaxComplianceAct(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 resultObj = (Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_self);
                // Stores the flag directly. This wrapper applies no rule linking it to the foreign
                // tax or country fields.
                resultObj.ForeignAccountTaxComplianceAct = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Wrapper cast-to-interface function for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status codes: 1 means argOut_1 now holds a handle, 0 means the value is not this
            // type, and -1 means an exception occurred. The caller must check for -1 separately
            // from 0.
            try {
                // The variant argument may hold an arbitrary managed value, so it is unpacked to
                // object before any type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is marshaled with
                // FromObjInstance, written to the out slot, and 1 is returned, so a null variant
                // reads as a valid null instance rather than a mismatch.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // `as` yields null for values of other types instead of throwing, so a mismatch
                // ends in the 0 branch and is not reported as an error.
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 castedObj = value as Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100;
                // Reaching here with a non-null result means the value is a Tax1099DIV_V100 or a
                // subclass of it.
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // The out slot is left unwritten on this path. Callers should read argOut_1 only
                // after a return of 1.
                return 0;
            } catch (PyInterruptContextException) {
                // Interrupts map to -1 just like reported exceptions, but without a report, so the
                // two causes share a status code.
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Wrapper cast-as-interface function for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Unlike btp_CastTo, this takes an object handle, not a variant, and has no null
            // branch. The handle goes straight through ToNotNullInstance before the `as` test.
            try {
                // A handle for another type produces null from `as`, giving a plain 0 result with
                // no exception.
                Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100 castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // 0 here means the object exists but is not a Tax1099DIV_V100. Exceptions from the
                // lookup itself come back as -1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Wrapper type-id comparison function for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try/catch surrounds this check, so any exception from ToNotNullInstance
            // propagates to the caller instead of being reported. The `is` test returns 1 for this
            // class and its subclasses and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)) return 0;
            return 1;
        }
        /// <summary>Wrapper object re-interpretation function for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Unlike btp_CastAs, a type mismatch here is an error rather than a 0 result. The
            // direct cast throws, the exception is reported, and 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // This function has no -1 code. 1 means argOut_1 was written and 0 covers every
                // failure, including interrupts.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Wrapper get-type-information descriptor for Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100.</summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes a handle for the System.Type of Tax1099DIV_V100 rather than for any instance,
            // so the host can identify the class without holding an object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1099.Tax1099DIV_V100)).ToPointer();
                // On success argOut_0 holds the type handle. On the 0 paths below it is left as
                // the caller supplied it.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
