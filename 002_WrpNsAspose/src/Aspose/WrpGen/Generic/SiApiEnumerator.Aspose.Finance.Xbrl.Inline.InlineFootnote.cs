/*
 * Walks a .NET IEnumerator<InlineFootnote> for a native caller and lets that caller check, cast
 * and identify the enumerator type. MoveNext dereferences a GCHandle to reach the enumerator,
 * while the remaining methods convert VariantArg arguments through GenericMarshaler. Each object
 * result is marshaled with FromObjInstance into a void** out slot. Exceptions are turned into
 * status codes, and non-interrupt ones are first reported to ExchangeHost.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Finance.Xbrl.Inline;

namespace Aspose.WrpGen.Generic
{
[DebuggerStepThrough]
public static unsafe class SiApiEnumerator_E08C6180 //Aspose.Finance.Xbrl.Inline.InlineFootnote
{
    public static int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            var target = (IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFootnote>)GCHandle.FromIntPtr(arg).Target;
            // Current is valid only after a true MoveNext, so it is read inside this branch. For a
            // single footnote, the first call returns 0 with the element and the second returns 1.
            if (target.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                return 0;
            }
            else
            {
                return 1; // iteration finished
            }
        }
        catch (PyInterruptContextException)
        {
            return 2; // ctrl+c
        }
        catch (Exception e)
        {
            // Reporting happens before returning 2, so the caller sees only the code and must
            // obtain details through ExchangeHost.
            ExchangeHost.ReportException(e);
            return 2; // unhandled exception
        }
    }

    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varOrigInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument is accepted as a cast to this enumerator type: the null goes through
            // FromObjInstance and the method returns 1.
            if (varOrigInstance == null)
            {
                * argOut_1 = GenericMarshaler.FromObjInstance(varOrigInstance).ToPointer();
                return 1;
            }

            if (varOrigInstance is IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFootnote> instance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // ctrl+c
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // unhandled exception
        }
    }
    public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFootnote> instance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // ctrl+c
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // unhandled exception
        }
    }
    public static int btp_IsAssignable(VariantArg* arg_0)
    {
        // No catch here, so exceptions from ToVarNotNullInstance escape rather than mapping to a
        // status.
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFootnote> ? 1 : 0;
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Xbrl.Inline.InlineFootnote>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0; // ctrl+c
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0; // unhandled exception
        }
    }
}
}
