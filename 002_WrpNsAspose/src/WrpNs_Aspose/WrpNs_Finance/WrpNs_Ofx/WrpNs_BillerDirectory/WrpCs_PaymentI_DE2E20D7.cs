/*
 * Gives an interop host type tests and conversions for PaymentInstrumentEnum, whose values travel
 * as plain ints rather than object handles. Incoming variants and handles are unwrapped to objects
 * and tested with `is` before unboxing, and results are written as an int through an int pointer.
 * btp_AsUniEnum goes the other way, boxing an int back into an enum handle. The error convention
 * matches the class wrappers: PyInterruptContextException is dropped, other exceptions are
 * reported, and 0 or -1 marks failure.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDirectory;
using ApsNs = Aspose;
using FnNs = Aspose.Finance;
using OfxNs = Aspose.Finance.Ofx;
using BdrNs = Aspose.Finance.Ofx.BillerDirectory;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDirectory {
  public static class WrpCs_PaymentI_DE2E20D7 {
    /// <summary>
    /// Returns 1 and writes the underlying int when the variant holds a PaymentInstrumentEnum, 0
    /// otherwise, and -1 on exception. Unlike the class wrappers, this method has no null
    /// pass-through, because null fails the `is` test.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var varRes = GenericMarshaler.ToVarInstance(arg_0);
        // Example: a boxed PaymentInstrumentEnum with underlying value 2 writes 2 to *argOut_1 and
        // returns 1.
        if (varRes is global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum) {
          var castTo = (BdrNs::PaymentInstrumentEnum)varRes;
          *argOut_1 = (int)castTo;
          return 1;
        } else {
          return 0;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }
    /// <summary>
    /// Same test and unboxing as btp_CastTo, but for a handle read with ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
      try {
        global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum castAs;
        object castAsObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (castAsObj is global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum) {
          castAs = (BdrNs::PaymentInstrumentEnum)castAsObj;
          *argOut_1 = (int)castAs;
          return 1;
        } else {
          return 0;
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum) {
        return 1;
      } else {
        return 0;
      }
    }
    /// <summary>
    /// Unboxes with a hard cast, so a handle to anything else throws and is reported. Here 0 means
    /// that failure rather than a mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// Accepts any int, since an enum cast does not check for a named member, and returns the boxed
    /// value as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((BdrNs::PaymentInstrumentEnum)arg_self)).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum)).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// GetType on the boxed enum gives the PaymentInstrumentEnum Type whatever arg_self is. The
    /// result therefore matches btp_TypeOf, but this method needs a value.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((BdrNs::PaymentInstrumentEnum)arg_self).GetType()).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  }
}
