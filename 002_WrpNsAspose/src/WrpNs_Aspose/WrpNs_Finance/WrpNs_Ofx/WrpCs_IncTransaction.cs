/*
 * Wraps an OFX IncTransaction so an interop caller can create one and read or write its StartDate,
 * EndDate and Include properties through a handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it before touching the property, so a handle to another
 * type fails the cast and is reported to ExchangeHost. Dates travel as strings and Include travels
 * as a one-byte bool.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_IncTransaction
{
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_IncTransaction()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.IncTransaction());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// StartDate is a string property, converted with GenericMarshaler.FromString; no date
    /// validation happens in this layer.
    /// </summary>
    public static IntPtr get_StartDate(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The PyStringArg pointer is turned into a managed string and assigned directly; this method
    /// adds no check that the text is a date.
    /// </summary>
    public static unsafe void set_StartDate(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Mirrors get_StartDate for the end of the range, with the same zero-pointer result on
    /// failure.
    /// </summary>
    public static IntPtr get_EndDate(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static unsafe void set_EndDate(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The result is marshaled as one byte; false doubles as the failure value, so an error reads
    /// the same as Include being false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Include(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).Include;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    /// <summary>
    /// The byte-sized bool is assigned directly; a failure leaves only a report with ExchangeHost,
    /// since nothing is returned.
    /// </summary>
    public static void set_Include(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.IncTransaction)GenericMarshaler.ToObjInstance(arg_self)).Include = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        // Tests the GCHandle target's type, returning false for null or any other type; there is
        // no exception handling here.
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.IncTransaction;
    }
}
}
