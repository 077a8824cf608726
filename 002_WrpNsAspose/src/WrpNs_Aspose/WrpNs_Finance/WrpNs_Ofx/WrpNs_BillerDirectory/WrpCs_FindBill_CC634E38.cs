/*
 * Exposes FindBillerTransactionResponse to an interop host through static entry points that work
 * on IntPtr handles. A constructor wrapper, getter and setter pairs for OfxExtension and
 * FindBillerResponse, and type-test helpers share one pattern. That pattern unwraps the self
 * handle with GenericMarshaler.ToObjInstance and a hard cast, touches one property, and marshals
 * object values back as handles. Nothing is stored between calls, so the only requirement is that
 * each self handle refers to a FindBillerTransactionResponse. Except in btp_IsAssignable,
 * exceptions are caught. PyInterruptContextException is ignored, others are handed to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero, 0 or -1.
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
  public static class WrpCs_FindBill_CC634E38 {
    /// <summary>
    /// A zero handle is returned whenever construction or marshaling throws.
    /// </summary>
    public static System.IntPtr ctor_000_FindBillerTransactionResponse() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse());
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The property value is handed out through FromObjInstance. A self handle of the wrong type
    /// throws in the cast, is reported, and yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_OfxExtension(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The argument is cast to OfxExtensionType before the assignment. A handle of any other type
    /// throws first and leaves the old extension in place.
    /// </summary>
    public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Returns a handle for the object held in FindBillerResponse, using the same error path as
    /// get_OfxExtension.
    /// </summary>
    public static System.IntPtr get_FindBillerResponse(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).FindBillerResponse);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// A handle that is not a FindBillerResponse throws in the cast, so the property keeps its
    /// previous value. The void return means only ExchangeHost.ReportException records the failure.
    /// </summary>
    public static void set_FindBillerResponse(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).FindBillerResponse = ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerResponse)GenericMarshaler.ToObjInstance(arg_0));
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Returns 1 and writes a handle when the variant holds a FindBillerTransactionResponse, 0 for
    /// other types, and -1 on exceptions. A null variant takes the early branch and also returns 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var varRes = GenericMarshaler.ToVarInstance(arg_0);
        if (!((object)varRes == null)) {
        } else {
          *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
          return 1;
        }
        {
          // Example: a variant holding a System.String makes castTo null, so the method returns 0
          // without writing *argOut_1.
          var castTo = varRes as global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse;
          if ((object)castTo != null) {
          } else {
            return 0;
          }
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
            return 1;
          }
        }
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }
    /// <summary>
    /// Uses ToNotNullInstance rather than a variant, so a null never reaches the pass-through that
    /// btp_CastTo has. The result is 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var castAs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse;
        if ((object)castAs != null) {
        } else {
          return 0;
        }
        *argOut_1 = GenericMarshaler.FromObjInstance(castAs).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }
    /// <summary>
    /// Because there is no try block, exceptions from ToNotNullInstance escape to the caller.
    /// Subclasses also give 1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse) {
        return 1;
      } else {
        return 0;
      }
    }
    /// <summary>
    /// Unlike btp_CastAs, a wrong type throws in the hard cast here, and 0 signals that exception
    /// rather than a mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// Returns the Type object for FindBillerTransactionResponse as a handle without needing an
    /// instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)).ToPointer();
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
