/*
 * Exposes four string properties of Aspose.Finance.Xbrl.Locator (Href, Role, Title and Label) as
 * getter and setter pairs for native callers. Each getter unwraps the handle, reads the property
 * and returns a string handle from GenericMarshaler.FromString. Each setter converts the incoming
 * PyStringArg with GenericMarshaler.ToString and assigns it. The pairs touch separate properties
 * and keep all exceptions inside, dropping interrupts and reporting the rest to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
// ======================================================================
// Locator

public static class WrpCs_Locator
{
    public static nint get_Href(nint arg_self)
    {
        // If the handle's object is not a Locator, the cast throws InvalidCastException; the
        // general catch reports it and the method returns 0.
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Href,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    /// <summary>
    /// C# evaluates the cast on the receiver before converting arg_0, so a bad handle fails before
    /// the string is read and Href is left untouched.
    /// </summary>
    public static unsafe void set_Href(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Href =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static nint get_Role(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Role,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    /// <summary>
    /// Writing Role changes only this Locator; Href, Title and Label keep their values.
    /// </summary>
    public static unsafe void set_Role(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Role =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static nint get_Title(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Title,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Title =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// Label here is a string property of Locator, read and written the same way as Href, Role and
    /// Title.
    /// </summary>
    public static nint get_Label(nint arg_self)
    {
        try {
            return GenericMarshaler.FromString(
                ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Label,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 0;
        }
    }

    /// <summary>
    /// A swallowed interrupt leaves no report, so a setter that returns normally does not prove the
    /// new Label was stored.
    /// </summary>
    public static unsafe void set_Label(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.Locator)GenericMarshaler.ToObjInstance(arg_self)).Label =
                GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }
}

}
