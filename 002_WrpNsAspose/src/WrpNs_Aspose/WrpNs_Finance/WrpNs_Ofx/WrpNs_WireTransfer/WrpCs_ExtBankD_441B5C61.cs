/*
 * Lets native code create and use Aspose's ExtBankDescription through plain static functions that
 * pass objects as nint handles and strings as PyStringArg pointers. The functions are a
 * parameterless constructor, get and set pairs for the bank's text fields, and the sidekick
 * protocol functions for type tests and casts. Every call turns its handle back into the managed
 * object with GenericMarshaler, does one property access or type check, and marshals the result
 * back. Errors do not cross the boundary as exceptions. An interrupt exception gives a zero or
 * failure code silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable CS0108
#pragma warning disable CS0465
#pragma warning disable CS0612
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS1717
#pragma warning disable CS8019
#pragma warning disable SYSLIB1054
#pragma warning disable CS0105

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_WireTransfer;

#nullable enable

/// <summary>
/// A pGC interface over Aspose.Finance.Ofx.WireTransfer.ExtBankDescription
/// </summary>
public static unsafe class WrpCs_ExtBankD_441B5C61
{
    /// <summary>
    /// Builds a new ExtBankDescription with its parameterless constructor and returns it as a
    /// handle. A zero handle means construction failed, so callers must test for zero before
    /// passing the result on as arg_self.
    /// </summary>
    public static nint ctor_000_ExtBankDescription()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription());
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception is caught without a call to ExchangeHost, so nothing is
            // reported here and the caller sees only the zero handle.
            return default;
        }
        catch (Exception ex)
        {
            // Any other exception is recorded through ExchangeHost.ReportException before zero is
            // returned. This lets the caller tell from the report why the handle is missing.
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Name of the bank.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            // The self handle is turned back into its managed object and hard-cast to
            // ExtBankDescription. A handle to another type throws InvalidCastException, which the
            // general catch reports, and the caller then gets a zero handle. The Name string goes
            // back through FromString with PyInterrupt as its origin argument.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A zero handle from this getter can mean either an interrupt or a reported failure.
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Name of the bank.
    /// </summary>
    public static void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        // The native string argument is converted with GenericMarshaler.ToString and assigned
        // directly to Name. A setter has no return value, so failure is visible to the caller only
        // through ExchangeHost's report, or not at all after an interrupt.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            // After a failed assignment the object keeps its earlier Name, because the exception
            // is raised before the assignment happens.
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Bank routing transit number.
    /// </summary>
    public static nint get_BANKID(nint arg_self)
    {
        try
        {
            // This reads BANKID in the same way as Name: it casts the self handle, passes the
            // property to FromString with the PyInterrupt origin, and returns zero on any
            // exception.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).BANKID, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Bank routing transit number.
    /// </summary>
    public static void set_BANKID(nint arg_self, PyStringArg* arg_0)
    {
        // This writes BANKID. The string conversion runs before the assignment, so an exception
        // thrown there leaves the old value in place.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).BANKID = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the address 1.
    /// </summary>
    public static nint get_Address1(nint arg_self)
    {
        try
        {
            // Address1, Address2 and Address3 are three separate properties, and each has its own
            // getter and setter here. Reading one line of the address never touches the others.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Address1, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the address 1.
    /// </summary>
    public static void set_Address1(nint arg_self, PyStringArg* arg_0)
    {
        // The converted string replaces Address1 as it is. This setter does no trimming or
        // validation.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Address1 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the address 2.
    /// </summary>
    public static nint get_Address2(nint arg_self)
    {
        try
        {
            // This reads Address2 by the same cast-then-FromString path, and it gives a zero
            // handle on failure.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Address2, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the address 2.
    /// </summary>
    public static void set_Address2(nint arg_self, PyStringArg* arg_0)
    {
        // This writes Address2 only. Address1 and Address3 are left as they were.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Address2 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the address 3.
    /// </summary>
    public static nint get_Address3(nint arg_self)
    {
        try
        {
            // This reads Address3. A wrong handle type ends in a reported InvalidCastException and
            // a zero return.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Address3, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the address 3.
    /// </summary>
    public static void set_Address3(nint arg_self, PyStringArg* arg_0)
    {
        // This writes Address3 from the native string argument.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Address3 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the city.
    /// </summary>
    public static nint get_City(nint arg_self)
    {
        try
        {
            // The City getter uses the same marshaling as the address fields.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).City, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the city.
    /// </summary>
    public static void set_City(nint arg_self, PyStringArg* arg_0)
    {
        // The City setter returns nothing, so failures show only in ExchangeHost's report.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).City = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the state.
    /// </summary>
    public static nint get_State(nint arg_self)
    {
        try
        {
            // This reads State and returns zero on interrupt or error.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).State, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the state.
    /// </summary>
    public static void set_State(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns State from the converted native string.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).State = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the postal code.
    /// </summary>
    public static nint get_PostalCode(nint arg_self)
    {
        try
        {
            // This reads PostalCode. The value is handled as a string and is never parsed as a
            // number here.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).PostalCode, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the postal code.
    /// </summary>
    public static void set_PostalCode(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns PostalCode as given.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).PostalCode = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the country.
    /// </summary>
    public static nint get_Country(nint arg_self)
    {
        try
        {
            // This reads Country through FromString with the PyInterrupt origin.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Country, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the country.
    /// </summary>
    public static void set_Country(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns Country from the native string.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Country = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Gets or sets the phone number.
    /// </summary>
    public static nint get_Phone(nint arg_self)
    {
        try
        {
            // This reads Phone. Like the other fields, it is passed through as text with no
            // formatting applied.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).Phone, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    
    /// <summary>
    /// Gets or sets the phone number.
    /// </summary>
    public static void set_Phone(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns Phone. It is the last of the string setters and follows the same try and
        // catch pattern.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                GenericMarshaler.ToObjInstance(arg_self)
            ).Phone = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The argument arrives as a variant and is converted to a managed object, which may be
            // null.
            Object? value = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: the handle made from null is written to
            // argOut_1 and 1 is returned. Callers must therefore expect a success result that
            // carries a null handle.
            if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
            var typed = value as global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription;
            // The as-cast succeeds for an ExtBankDescription or any type derived from it.
            if (typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
            // Zero means the value exists but is not an ExtBankDescription. In that case argOut_1
            // is not written.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an exception distinct from a plain type mismatch, which returns 0.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this function takes a handle and converts it with
            // ToNotNullInstance before the as-test. It has no separate null-value branch.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // Zero means the object is of some other type, and argOut_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        // This function has no exception handling and returns only 1 or 0. The value is 1 when the
        // object is an ExtBankDescription or a type derived from it.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
            global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription;
        if (obj == null) return 0; else return 1;
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)
                    GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // This function returns 0 for both a mismatch and an error. It has no -1 code to tell
            // the two apart.
            return 0;
        }
    }
    
    /// <summary>
    /// Implementation of the sidekick protocol.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(global::Aspose.Finance.Ofx.WireTransfer.ExtBankDescription)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // On failure argOut_0 is not written and 0 is returned.
            return 0;
        }
    }
}
