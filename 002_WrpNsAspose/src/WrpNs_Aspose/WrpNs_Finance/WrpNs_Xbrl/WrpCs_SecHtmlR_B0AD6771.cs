/*
 * Lets the Python-facing host create SecHtmlReportSaveOption objects, read and write their
 * AttachedFilesDirectory string, and test or cast handles against that type. Each entry point
 * unwraps handles through GenericMarshaler, swallows interrupts, and reports other exceptions to
 * ExchangeHost before returning a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Xbrl;
using CLRObject = System.Object;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl {

public static class WrpCs_SecHtmlR_B0AD6771 {

    #region Factory Methods

    /// <summary>
    /// Builds a new instance with the parameterless constructor and marshals it with
    /// FromNotNullInstance, because a freshly constructed object is never null. Returns 0 if
    /// construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_SecHtmlReportSaveOption() {
        try {
            return GenericMarshaler.FromNotNullInstance(new SecHtmlReportSaveOption());
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // get accessor for property AttachedFilesDirectory
    //
    public static nint get_AttachedFilesDirectory(nint arg_self) {
        try {
            // Returns the directory string via FromString. Both failure paths return 0.
            return GenericMarshaler.FromString(((SecHtmlReportSaveOption)GenericMarshaler.ToObjInstance(arg_self)).AttachedFilesDirectory, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    #endregion

    #region Properties

    //
    // set accessor for property AttachedFilesDirectory
    //
    public static unsafe void set_AttachedFilesDirectory(nint arg_self, PyStringArg* arg_0) {
        // The string is converted before the setter runs, so a conversion failure leaves
        // AttachedFilesDirectory unchanged.
        try {
            ((SecHtmlReportSaveOption)GenericMarshaler.ToObjInstance(arg_self)).AttachedFilesDirectory = GenericMarshaler.ToString(arg_0);
        } catch(PyInterruptContextException) {
        } catch(Exception x) {
            ExchangeHost.ReportException(x);
        }
    }

    #endregion

    //
    // btp_type implementation
    //

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // Null is accepted and counted as a successful cast, returning 1. An object of another
            // type gives 0, and an exception gives -1.
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            SecHtmlReportSaveOption? x = obj as SecHtmlReportSaveOption;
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
        // Takes non-null handles only. Returns 1 for a SecHtmlReportSaveOption, 0 for other types
        // and -1 on exception.
        try {
            SecHtmlReportSaveOption? x = GenericMarshaler.ToNotNullInstance(arg_0) as SecHtmlReportSaveOption;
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
        // Has no try block, so an exception from ToNotNullInstance leaves the method instead of
        // becoming a result code.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is SecHtmlReportSaveOption) ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // Direct cast: a handle of another type throws InvalidCastException, which is reported and
        // returned as 0, while success returns 1.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((SecHtmlReportSaveOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SecHtmlReportSaveOption)).ToPointer();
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
