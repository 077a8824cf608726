/*
 * Exposes an AdditionalStateTaxWithheldAggregate to a native caller through static entry points
 * that pass IntPtr handles instead of objects. The constructor wraps a new instance into a handle
 * with GenericMarshaler.FromObjInstance. Each accessor turns arg_self back into the object with
 * ToObjInstance, casts it, and reads or writes one of four string properties, converting strings
 * through FromString and PyStringArg pointers. Every body catches every exception type.
 * Value-returning calls then return IntPtr.Zero, setters just return, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. A handle must come from the
 * constructor or another wrapper before any accessor is called.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1099;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate"/>.
    ///</summary>
    public static class WrpCs_AdditionalStateTaxWithheldAggregate
    {
        /// <summary>Constructor ctor_000_AdditionalStateTaxWithheldAggregate.</summary>
        /// <returns>Constructed object.</returns>
        public static IntPtr ctor_000_AdditionalStateTaxWithheldAggregate()
        {
            // A throwing constructor or wrapping step lands in the catches below, so the caller
            // gets IntPtr.Zero instead of a handle.
            try
            {
                // Construct object.
                var res = new global::Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate();

                // This pointer is what the accessors below take as arg_self, and what
                // btp_IsAssignableTo reads as a GCHandle.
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
                // Zero is the failure signal here, so a caller must test for it before passing the
                // value on as arg_self.
                return IntPtr.Zero;
            }
        }
        /// <summary>Getter of &lt;inh&gt; property StateTaxWithheld.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
        {
            // Getters read state and never change the object, so a failure at any step has nothing
            // to undo.
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to another
                // type. If ToObjInstance yields null, reading the property throws
                // NullReferenceException. Both reach the general catch and yield zero.
                var res = ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld;
                // The string is converted only after the property read succeeds, and a conversion
                // failure also ends in a zero return.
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
                // Every getter ends the same way, so a zero result alone does not say whether the
                // lookup, the cast or the conversion failed; the report call records the
                // unexpected cases.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;inh&gt; property StateTaxWithheld.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the target object first, then GenericMarshaler.ToString(arg_0), and
            // calls the property setter last, so if either earlier step throws, StateTaxWithheld
            // keeps its old value.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return void, so this report is the caller's only trace of a failed
                // write; the interrupt case above is dropped with no report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property PayerState.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_PayerState(IntPtr arg_self)
        {
            // PayerState follows the same lookup, cast and read sequence as StateTaxWithheld.
            try
            {
                // A wrong or missing handle fails here, before any string conversion is attempted.
                var res = ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerState;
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
                // As with the other getters, zero is returned whether the failure came from the
                // cast or from FromString.
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property PayerState.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_PayerState(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The handle is resolved and arg_0 converted before assignment, so a failure leaves
            // PayerState unchanged.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerState = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property PayerStateId.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_PayerStateId(IntPtr arg_self)
        {
            // PayerStateId uses the same handle-to-object path and error handling as the other
            // string properties.
            try
            {
                var res = ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId;
                // The value read from the object is passed straight to FromString without being
                // checked or reformatted.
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
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property PayerStateId.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_PayerStateId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // As in the other setters, assignment happens last, so a failed conversion of arg_0
            // leaves PayerStateId as it was.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).PayerStateId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Getter of &lt;aspose.clr&gt; property StateIncome.</summary>
        /// <returns>Object result.</returns>
        public static IntPtr get_StateIncome(IntPtr arg_self)
        {
            try
            {
                // StateIncome is marshalled as a string like the other three properties, so no
                // numeric parsing happens in this layer.
                var res = ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIncome;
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
                return IntPtr.Zero;
            }
        }
        /// <summary>Setter of &lt;aspose.clr&gt; property StateIncome.</summary>
        /// <param name="arg_self">Object instance</param>
        /// <param name="arg_0">Object state.</param>
        public static unsafe void set_StateIncome(IntPtr arg_self, PyStringArg* arg_0)
        {
            // An invalid arg_self or an unconvertible arg_0 throws before the setter runs, so
            // StateIncome is not changed.
            try
            {
                ((Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate)GenericMarshaler.ToObjInstance(arg_self)).StateIncome = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing follows the report, so the caller learns of a failed write only through
                // ExchangeHost.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Python object type predicate</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) =>
            GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Tax1099.AdditionalStateTaxWithheldAggregate;
    }
}
