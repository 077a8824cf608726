using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate"/>.
    ///</summary>
    public static class WrpCs_AddlStateTaxWheldAggregate
    {
        /// <summary>Constructor ctor_000_AddlStateTaxWheldAggregate.</summary>
        /// <returns>Constructed object.</returns>
        public static IntPtr ctor_000_AddlStateTaxWheldAggregate()
        {
            // Any failure in construction or marshaling returns IntPtr.Zero instead of a handle.
            try
            {
                // Construct object.
                var res = new global::Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate();

                // The returned handle is what every getter and setter of this type receives later
                // as arg_self.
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
                // The host gets the exception before the zero handle is returned.
                return IntPtr.Zero;
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property StateCode.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_StateCode(IntPtr arg_self)
        {
            // arg_self must wrap an AddlStateTaxWheldAggregate or the cast throws.
            try
            {
                // StateCode is a free string here; no list of allowed codes is enforced.
                var res = ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateCode;
                // The interrupt origin makes a conversion failure end up in the first catch.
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
                // Zero handle after the exception has been reported.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property StateCode.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_StateCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            // When the cast or conversion throws, StateCode keeps its previous value.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported and swallowed so control returns to the host normally.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property StateIdNumber.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_StateIdNumber(IntPtr arg_self)
        {
            // Same unwrap-and-cast pattern as the other getters in this type.
            try
            {
                // StateIdNumber is kept as text, so leading zeros survive the round trip.
                var res = ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber;
                // The string is copied out for Python.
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
                // Zero handle follows the host report.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property StateIdNumber.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_StateIdNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The assignment runs only after the argument has converted cleanly.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Errors never propagate back across the native boundary.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property StateTaxWithheld.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
        {
            // The handle must wrap this exact aggregate type or a subtype of it.
            try
            {
                // StateTaxWithheld is a string, so no numeric parsing happens in this wrapper.
                var res = ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld;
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
        /// <summary>Setter of &lt;aspose.clr&gt; property StateTaxWithheld.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A failed conversion leaves StateTaxWithheld unchanged.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported to the host and not rethrown.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Python object type predicate</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) =>
            GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.AddlStateTaxWheldAggregate;
    }
}
