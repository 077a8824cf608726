/*
 * Lets native code create a WireCancellationRequest and read or set its ServerId through static
 * functions that use nint handles and native strings. The sidekick protocol functions test and
 * cast handles against this type. Failures never reach the caller as exceptions. An interrupt
 * gives a zero or failure code silently, and other exceptions are reported to ExchangeHost before
 * that code is returned.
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
/// A pGC interface over
/// Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest
/// </summary>
public static unsafe class WrpCs_WireCanc_8A0E800D
{
    /// <summary>
    /// Returns a handle to a new WireCancellationRequest built with its parameterless constructor,
    /// or zero if construction throws.
    /// </summary>
    public static nint ctor_000_WireCancellationRequest()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest());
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
    /// Gets or sets the server id to cancel.
    /// </summary>
    public static nint get_ServerId(nint arg_self)
    {
        try
        {
            // This casts the self handle to WireCancellationRequest and returns ServerId through
            // FromString with the PyInterrupt origin. A handle to another type throws, the
            // exception is reported, and zero is returned.
            return GenericMarshaler.FromString(
                ((global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)
                    GenericMarshaler.ToObjInstance(arg_self)
                ).ServerId, PyExceptionOrigin.PyInterrupt);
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
    /// Gets or sets the server id to cancel.
    /// </summary>
    public static void set_ServerId(nint arg_self, PyStringArg* arg_0)
    {
        // This assigns ServerId from the converted native string. There is no return value, so
        // errors show only in ExchangeHost's report, and the previous ServerId stays when the
        // conversion fails.
        try
        {
            ((global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)
                GenericMarshaler.ToObjInstance(arg_self)
            ).ServerId = GenericMarshaler.ToString(arg_0);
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
            Object? value = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant value counts as success: a handle made from null is written and 1 is
            // returned.
            if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
            var typed = value as global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest;
            // Any WireCancellationRequest, including a derived type, is written out with result 1.
            // Other values give 0 and leave argOut_1 unwritten.
            if (typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps exceptions apart from a plain mismatch.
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
            // This converts the handle with ToNotNullInstance and tests it with as. The result is
            // 1 on a match, with argOut_1 written, and 0 otherwise.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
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
        // Returns 1 or 0 for whether the object is a WireCancellationRequest. This function has no
        // exception handler.
        var obj = GenericMarshaler.ToNotNullInstance(arg_0) as
            global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest;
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
                (global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)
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
                typeof(global::Aspose.Finance.Ofx.WireTransfer.WireCancellationRequest)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
