/*
 * Exposes FindBillerTransactionRequest to an interop host through static, handle-based entry
 * points. These include a constructor wrapper, getter and setter pairs for two object-valued
 * properties, and helpers that test, cast or describe a handle's type. Both properties hold
 * objects, so values cross the boundary as handles in both directions. Getters pass the property
 * value through GenericMarshaler.FromObjInstance, and setters unwrap the argument with
 * ToObjInstance and a hard cast. No state is kept between calls. Failures surface as IntPtr.Zero,
 * 0 or -1, after a call to ExchangeHost.ReportException or silently when the exception is
 * PyInterruptContextException.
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
  public static class WrpCs_FindBill_469DC174 {
    /// <summary>
    /// On any exception the host receives IntPtr.Zero in place of a handle to the new request.
    /// </summary>
    public static System.IntPtr ctor_000_FindBillerTransactionRequest() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest());
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Returns a handle for whatever object the OfxExtension property holds. A self handle that is
    /// not a request makes the cast throw, which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static System.IntPtr get_OfxExtension(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Both handles are unwrapped with hard casts. If arg_0 is not an OfxExtensionType, the cast
    /// throws before the assignment, so OfxExtension keeps its old value.
    /// </summary>
    public static void set_OfxExtension(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0));
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Follows the same path as get_OfxExtension, reading FindBillerRequest.
    /// </summary>
    public static System.IntPtr get_FindBillerRequest(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).FindBillerRequest);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// A handle to anything but a FindBillerRequest fails the cast and leaves the property
    /// untouched. Because the method returns nothing, the host sees the failure only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_FindBillerRequest(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).FindBillerRequest = ((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerRequest)GenericMarshaler.ToObjInstance(arg_0));
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Returns 1 with a handle in *argOut_1 when the variant holds a FindBillerTransactionRequest,
    /// 0 for any other type, and -1 after an exception. A null variant is passed straight through
    /// as a successful result.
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
          // Example: a variant holding a boxed int gives null from `as`, so the method returns 0
          // and leaves *argOut_1 untouched.
          var castTo = varRes as global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest;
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
    /// Reads a plain handle with ToNotNullInstance, so unlike btp_CastTo there is no null
    /// pass-through. Otherwise the codes are the same: 1, 0 or -1.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var castAs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest;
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
    /// No exception handling here, so a failure inside ToNotNullInstance propagates to the caller.
    /// Derived types also give 1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest) {
        return 1;
      } else {
        return 0;
      }
    }
    /// <summary>
    /// Uses a hard cast, so a handle of the wrong type throws and is reported. Here 0 means an
    /// exception, not the mismatch it means in btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// Needs no instance and returns a handle to the Type object for FindBillerTransactionRequest,
    /// or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionRequest)).ToPointer();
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
