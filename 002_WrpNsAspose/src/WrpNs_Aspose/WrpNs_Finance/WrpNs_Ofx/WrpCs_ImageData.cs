/*
 * Exposes an OFX ImageData object to an interop caller through static entry points. One entry
 * point creates an instance and returns its handle. The others take that handle as arg_self,
 * resolve it with GenericMarshaler.ToObjInstance, cast it to ImageData and read or write one
 * property. Enum properties cross the boundary as Int32, and strings cross as marshaled pointers
 * or PyStringArg values. Every method except btp_IsAssignableTo catches all exceptions: an
 * interrupt exception yields a default value silently, and any other exception is passed to
 * ExchangeHost.ReportException first, so the caller sees a failure only as that default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_ImageData
{
    /// <summary>
    /// Builds an ImageData with its parameterless constructor and returns a handle from
    /// GenericMarshaler.FromObjInstance; the caller passes that handle back as arg_self to the
    /// accessors below.
    /// </summary>
    public static IntPtr ctor_000_ImageData()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.ImageData());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, so IntPtr.Zero is the only sign the caller gets that
            // no object was made.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            // Any other failure, whether from the constructor or the marshaler, is recorded before
            // the zero handle is returned.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Reads ImageType and returns its underlying enum value as Int32, so a member whose value is 2
    /// arrives as 2; these are the same numbers WrpCs_ImageTypeEnum's getters return, so a caller
    /// can compare the result against them.
    /// </summary>
    public static Int32 get_ImageType(IntPtr arg_self)
    {
        try
        {
            return (Int32)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
        }
        catch (PyInterruptContextException)
        {
            // A failure also yields 0, which the caller cannot tell apart from an enum member
            // whose value is 0.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts the incoming Int32 straight to ImageTypeEnum; a C# enum cast does not check that the
    /// number names a defined member.
    /// </summary>
    public static void set_ImageType(IntPtr arg_self, Int32 arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageType = (ImageTypeEnum)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // The setter has no return value, so a failed write is visible only through what
            // ReportException records.
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Converts ImageRef with GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt,
    /// and returns the resulting pointer; if an exception is caught, IntPtr.Zero comes back
    /// instead.
    /// </summary>
    public static IntPtr get_ImageRef(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRef, PyExceptionOrigin.PyInterrupt);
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
    /// Marked unsafe because the new text arrives as a PyStringArg pointer, which
    /// GenericMarshaler.ToString turns into a managed string before it is assigned to ImageRef.
    /// </summary>
    public static unsafe void set_ImageRef(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRef = GenericMarshaler.ToString(arg_0);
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
    /// Same Int32 round trip as get_ImageType, here for ImageRefTypeEnum, whose member values
    /// WrpCs_ImageRefTypeEnum exposes.
    /// </summary>
    public static Int32 get_ImageRefType(IntPtr arg_self)
    {
        try
        {
            return (Int32)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRefType;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_ImageRefType(IntPtr arg_self, Int32 arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageRefType = (ImageRefTypeEnum)arg_0;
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
    /// ImageDelay is a string property, so it is marshaled the same way as ImageRef.
    /// </summary>
    public static IntPtr get_ImageDelay(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageDelay, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ImageDelay(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageDelay = GenericMarshaler.ToString(arg_0);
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
    /// ImageAvailDate is also a string; no date parsing happens in this layer.
    /// </summary>
    public static IntPtr get_ImageAvailDate(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageAvailDate, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ImageAvailDate(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageAvailDate = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_ImageTtl(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageTtl, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_ImageTtl(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).ImageTtl = GenericMarshaler.ToString(arg_0);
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
    /// CheckSupport crosses as the Int32 value of CheckSupportEnum, and 0 again doubles as the
    /// failure value.
    /// </summary>
    public static Int32 get_CheckSupport(IntPtr arg_self)
    {
        try
        {
            return (Int32)((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CheckSupport;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_CheckSupport(IntPtr arg_self, Int32 arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageData)GenericMarshaler.ToObjInstance(arg_self)).CheckSupport = (CheckSupportEnum)arg_0;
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
        // Reads obj directly as a GCHandle and tests its target with is, which is false for a null
        // target or any other type and true for ImageData or a subclass. There is no try/catch, so
        // exceptions from GCHandle.FromIntPtr are not routed through ExchangeHost.
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.ImageData;
    }
}
}
