/*
 * Wraps an OFX ImageRequestMessageSetV1 for interop: a constructor that returns a handle, a getter
 * and setter for its ImageTransactionRequests list, and a type test on a handle. Interrupt
 * exceptions are swallowed and all others are reported to ExchangeHost, except in the type test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_ImageRequestMessageSetV1
{
    public static IntPtr ctor_000_ImageRequestMessageSetV1()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.ImageRequestMessageSetV1());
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
    /// The list is not returned; ProtoObjectMarshaler.FromProtoInhInstance writes it into the
    /// caller-supplied argRes. A caught exception is signalled only through ExchangeHost, not
    /// through argRes.
    /// </summary>
    public static unsafe void get_ImageTransactionRequests(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Image.ImageTransactionRequest>>(((Aspose.Finance.Ofx.ImageRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageTransactionRequests, argRes);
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
    /// SiApiList_2A9260AA.ToProtoList builds a list from the variant argument, and the assignment
    /// replaces the property's list as a whole rather than adding to it.
    /// </summary>
    public static unsafe void set_ImageTransactionRequests(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Finance.Ofx.ImageRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).ImageTransactionRequests = SiApiList_2A9260AA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // Same GCHandle type test as the other wrappers, with no exception handling.
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.ImageRequestMessageSetV1;
    }
}
}
