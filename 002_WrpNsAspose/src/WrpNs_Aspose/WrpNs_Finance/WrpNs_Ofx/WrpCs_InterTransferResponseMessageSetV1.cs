/*
 * Mirrors the request-side wrapper for InterTransferResponseMessageSetV1. It provides a
 * constructor that returns a handle, four list properties for transaction, recurring transaction,
 * sync and recurring sync responses, and a handle type test. A getter resolves arg_self, reads the
 * list and lets ProtoObjectMarshaler.FromProtoInhInstance write it into the caller's
 * PyCollectionArg. A setter turns a VariantArg into a list with its own SiApiList_ converter and
 * assigns it. Interrupt exceptions are dropped silently and all others are reported to
 * ExchangeHost, except in btp_IsAssignableTo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_InterTransferResponseMessageSetV1
{
    /// <summary>
    /// Returns a handle to a new response set, or IntPtr.Zero if construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_InterTransferResponseMessageSetV1()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransferResponseMessageSetV1());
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
    /// Output goes through argRes, not a return value; the element type InterTransactionResponse in
    /// the generic argument follows the property's list type.
    /// </summary>
    public static unsafe void get_InterTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>>(((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses, argRes);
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
    /// Assigns the list built by SiApiList_8376CB89.ToProtoList, replacing the current
    /// InterTransactionResponses rather than extending it.
    /// </summary>
    public static unsafe void set_InterTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses = SiApiList_8376CB89.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// RecurringInterTransactionResponses is kept apart from InterTransactionResponses, so a caller
    /// reads each list on its own.
    /// </summary>
    public static unsafe void get_RecurringInterTransactionResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>>(((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses, argRes);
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
    /// Converter SiApiList_9A15ABC0 feeds this property; each setter in this class uses a different
    /// one.
    /// </summary>
    public static unsafe void set_RecurringInterTransactionResponses(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses = SiApiList_9A15ABC0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Writes InterSyncResponses into argRes; failures are reported to ExchangeHost, not signalled
    /// through argRes.
    /// </summary>
    public static unsafe void get_InterSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>>(((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncResponses, argRes);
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
    /// Replaces the whole InterSyncResponses list with the one from SiApiList_A03D0080.
    /// </summary>
    public static unsafe void set_InterSyncResponses(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncResponses = SiApiList_A03D0080.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Collection getter for recurring sync responses, with element type
    /// RecurringInterSyncResponse.
    /// </summary>
    public static unsafe void get_RecurringInterSyncResponses(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>>(((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncResponses, argRes);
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
    /// Replaces RecurringInterSyncResponses through SiApiList_B10FBA55; exceptions from both the
    /// conversion and the assignment land in the same handlers.
    /// </summary>
    public static unsafe void set_RecurringInterSyncResponses(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncResponses = SiApiList_B10FBA55.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // Checks that the GCHandle target is an InterTransferResponseMessageSetV1 or a subclass; a
        // null target gives false, and exceptions from GCHandle.FromIntPtr are not caught here.
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.InterTransferResponseMessageSetV1;
    }
}
}
