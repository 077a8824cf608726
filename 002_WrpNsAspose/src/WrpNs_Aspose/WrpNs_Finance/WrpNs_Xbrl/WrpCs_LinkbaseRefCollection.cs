/*
 * Exposes Aspose.Finance.Xbrl.LinkbaseRefCollection to native code as a sequence. Five Add entry
 * points each forward one converted string to the matching Add...LinkbaseRef call; there is also a
 * Count getter, an indexer entry point and a type test. The Add methods and Count drop interrupt
 * exceptions and report the others. btp_SqGetItem instead returns a status code, so the caller can
 * tell an out-of-range error apart from other failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{

// ======================================================================
// LinkbaseRefCollection

public static class WrpCs_LinkbaseRefCollection
{
    /// <summary>
    /// The Add entry points return nothing, so a failed add shows up only through
    /// ExchangeHost.ReportException, or not at all for an interrupt.
    /// </summary>
    public static unsafe void call_000_AddCalculationLinkbaseRef(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddCalculationLinkbaseRef(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_AddDefinitionLinkbaseRef(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDefinitionLinkbaseRef(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_AddLabelLinkbaseRef(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddLabelLinkbaseRef(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_AddPresentationLinkbaseRef(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddPresentationLinkbaseRef(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    public static unsafe void call_000_AddReferenceLinkbaseRef(nint arg_self, PyStringArg* arg_0)
    {
        try {
            ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).AddReferenceLinkbaseRef(
                GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
        }
    }

    /// <summary>
    /// A result of 0 on failure equals the count of an empty collection, so the return value alone
    /// cannot tell the two apart.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try {
            return ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
    /// Status codes: 0 means *argOut_0 holds the element's handle as a raw pointer; 2 means the
    /// indexer threw ArgumentOutOfRangeException; 3 covers interrupts and every other exception,
    /// and only those other exceptions are reported. For example, index 1 on a three-item
    /// collection wraps the indexer's result for 1 and returns 0.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                ((Aspose.Finance.Xbrl.LinkbaseRefCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
            return 0;
        }
        catch (ArgumentOutOfRangeException) {
            return 2;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception interrupt) {
            ExchangeHost.ReportException(interrupt);
            return 3;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Xbrl.LinkbaseRefCollection;
    }
}

}
