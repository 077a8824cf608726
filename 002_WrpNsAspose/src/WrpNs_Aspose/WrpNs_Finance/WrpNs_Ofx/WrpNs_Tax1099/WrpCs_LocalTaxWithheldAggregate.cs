using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate"/>.
    ///</summary>
    public static class WrpCs_LocalTaxWithheldAggregate
    {
        /// <summary>Constructor ctor_000_LocalTaxWithheldAggregate.</summary>
        /// <returns>Constructed object.</returns>
        public static IntPtr ctor_000_LocalTaxWithheldAggregate()
        {
            // Construction failure gives a zero handle.
            try
            {
                // Construct object.
                var res = new global::Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate();

                // The handle is the arg_self for Amount, NameLocality and LocalDistribution.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property Amount.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_Amount(IntPtr arg_self)
        {
            // arg_self must wrap a LocalTaxWithheldAggregate.
            try
            {
                // Amount is a string, so there is no numeric range check here.
                var res = ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).Amount;
                // Conversion failures surface as the interrupt exception caught below.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property Amount.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_Amount(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed conversion leaves Amount unchanged.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).Amount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property NameLocality.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_NameLocality(IntPtr arg_self)
        {
            // The cast throws on a handle of any other type.
            try
            {
                // The locality name is passed through as given.
                var res = ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).NameLocality;
                // The string is copied out to Python.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property NameLocality.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_NameLocality(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Any string is stored as-is.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).NameLocality = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The old value stays when the call fails.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property LocalDistribution.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_LocalDistribution(IntPtr arg_self)
        {
            // Same cast rule as the other getters.
            try
            {
                // LocalDistribution is a string, not a parsed amount.
                var res = ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).LocalDistribution;
                // Conversion failures go to the first catch.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Zero handle after the report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property LocalDistribution.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_LocalDistribution(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The assignment runs only after a clean conversion.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).LocalDistribution = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The exception is reported and swallowed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Python object type predicate</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) =>
            GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.LocalTaxWithheldAggregate;
    }
}
