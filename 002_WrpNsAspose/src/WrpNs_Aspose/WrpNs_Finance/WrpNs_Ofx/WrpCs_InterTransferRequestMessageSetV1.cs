/*
 * Exposes an OFX InterTransferRequestMessageSetV1 to interop callers. It offers a constructor that
 * returns a handle, paired getters and setters for four request lists (plain and recurring
 * transactions, plain and recurring syncs), and a handle type test. Getters fill a caller-provided
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance, typed with each list's
 * element class. Setters build a new list from a VariantArg with a list-specific SiApiList_
 * converter and assign it. Every accessor except btp_IsAssignableTo swallows interrupt exceptions
 * and reports the others to ExchangeHost, so the void methods give the caller no return code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_InterTransferRequestMessageSetV1
{
    /// <summary>
    /// Creates the message set with its parameterless constructor; IntPtr.Zero is returned if that
    /// call or the handle creation throws.
    /// </summary>
    public static IntPtr ctor_000_InterTransferRequestMessageSetV1()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InterTransferRequestMessageSetV1());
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
    /// Writes InterTransactionRequests into argRes rather than returning it; a caught failure is
    /// signalled only through ExchangeHost, not through argRes.
    /// </summary>
    public static unsafe void get_InterTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>>(((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionRequests, argRes);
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
    /// SiApiList_A15747ED.ToProtoList builds the list from the variant, and the assignment replaces
    /// the property's list instead of merging with the old entries.
    /// </summary>
    public static unsafe void set_InterTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionRequests = SiApiList_A15747ED.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// The generic argument names RecurringInterTransactionRequest, the element type of this
    /// property, so changing the property's element type means changing this argument too.
    /// </summary>
    public static unsafe void get_RecurringInterTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>>(((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionRequests, argRes);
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
    /// Uses SiApiList_00886383 for this list; each of the four setters in this class calls a
    /// different converter.
    /// </summary>
    public static unsafe void set_RecurringInterTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionRequests = SiApiList_00886383.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Same collection pattern for InterSyncRequests, with InterSyncRequest as the element type.
    /// </summary>
    public static unsafe void get_InterSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>>(((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncRequests, argRes);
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
    /// Replaces InterSyncRequests wholesale with the list from SiApiList_1A286D62.
    /// </summary>
    public static unsafe void set_InterSyncRequests(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncRequests = SiApiList_1A286D62.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Recurring sync requests are a separate list from InterSyncRequests, so reading one does not
    /// return the other.
    /// </summary>
    public static unsafe void get_RecurringInterSyncRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest>>(((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncRequests, argRes);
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
    /// Replaces RecurringInterSyncRequests through SiApiList_837EBCC2; this setter does not touch
    /// the other three lists.
    /// </summary>
    public static unsafe void set_RecurringInterSyncRequests(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncRequests = SiApiList_837EBCC2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // Handle type test without a try/catch, returning false for a null target or a different
        // type.
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.InterTransferRequestMessageSetV1;
    }
}
}
