/*
 * Exposes SchemaRefCollection to the Python-facing host through two Add overloads taking three or
 * two strings, a Count getter, indexed item access for sequence support, and the btp_ casting
 * helpers. Each entry point unwraps the self handle, calls the collection and returns a plain
 * value. Interrupts are swallowed, and other exceptions are reported to ExchangeHost before a
 * neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Xbrl;
using CLRObject = System.Object;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {

public static class WrpCs_SchemaRe_9251551C {

    #region Public Methods

    /// <summary>
    /// Returns the int from Add unchanged. Both failure paths also return 0, so a 0 alone cannot
    /// tell a failure from a real 0 result of Add.
    /// </summary>
    public static unsafe int call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
        try {
            return ((SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Two-string overload of Add, with the same 0-on-failure rule as the three-string one.
    /// </summary>
    public static unsafe int call_001_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            return ((SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    //
    // sqp_type implementation
    //

    public static int get_Count(nint arg_self) {
        // Count falls back to 0 on failure, which the host cannot tell apart from an empty
        // collection.
        try {
            return ((SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }


    /// <summary>
    /// Uses its own result codes: 0 means the item handle was written to argOut_0, 2 means the
    /// indexer threw ArgumentOutOfRangeException, and 3 means an interrupt or another exception.
    /// For example, with Count 2 and index 2, if the indexer throws ArgumentOutOfRangeException,
    /// the caller gets 2 with no report to ExchangeHost, and argOut_0 is never written.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
            return 0;
        } catch(ArgumentOutOfRangeException) {
            return 2;
        } catch(PyInterruptContextException) {
            return 3;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    //
    // btp_type implementation
    //

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // Null counts as a successful cast, another type gives 0, and an exception gives -1.
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            SchemaRefCollection? x = obj as SchemaRefCollection;
            if (x != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            SchemaRefCollection? x = GenericMarshaler.ToNotNullInstance(arg_0) as SchemaRefCollection;
            if (x != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    public static int btp_IsAssignable(nint arg_0) {
        // Has no try block, so exceptions from ToNotNullInstance escape this method.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is SchemaRefCollection) ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((SchemaRefCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SchemaRefCollection)).ToPointer();
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}

}
