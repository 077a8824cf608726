/*
 * Exposes PaymentInstrument to an interop host through static, handle-based entry points. They
 * cover construction, its enum-valued and string-valued properties, and type tests and casts. Each
 * accessor unwraps the self handle with GenericMarshaler.ToObjInstance and a hard cast, then reads
 * or writes one property. The enum property crosses the boundary as its int value, and the string
 * property as a marshaled string handle. No state is shared between calls. Apart from
 * btp_IsAssignable, every method catches exceptions. It drops PyInterruptContextException
 * silently, sends others to ExchangeHost.ReportException, and returns IntPtr.Zero, 0 or -1.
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
  public static class WrpCs_PaymentI_25E7C400 {
    /// <summary>
    /// IntPtr.Zero comes back in place of a handle if creating or marshaling the instrument throws.
    /// </summary>
    public static System.IntPtr ctor_000_PaymentInstrument() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument());
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Returns the enum as its underlying int. On an exception the result is 0, which is the
    /// default for int.
    /// </summary>
    public static int get_PaymentInstrumentType(System.IntPtr arg_self) {
      try {
        return (int)((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstrumentType;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(int);
      }
    }
    /// <summary>
    /// The int is cast straight to PaymentInstrumentEnum. A C# enum cast does not check range, so a
    /// value with no named member is stored as given.
    /// </summary>
    public static void set_PaymentInstrumentType(System.IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).PaymentInstrumentType = ((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrumentEnum)arg_0);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Converts Brand to a host string handle. A self handle of the wrong type throws in the cast
    /// and yields IntPtr.Zero after reporting.
    /// </summary>
    public unsafe static System.IntPtr get_Brand(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).Brand, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The host string is converted before the assignment, so a failure in the cast or in
    /// GenericMarshaler.ToString leaves Brand unchanged.
    /// </summary>
    public unsafe static void set_Brand(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_self)).Brand = GenericMarshaler.ToString(arg_0);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Returns 1 with a handle when the variant holds a PaymentInstrument, 0 for another type, and
    /// -1 on exception. A null variant returns 1 with the null passed through.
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
          // Example: a variant holding a System.String gives null here, and the method returns 0
          // with *argOut_1 unwritten.
          var castTo = varRes as global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument;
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
    /// Takes a plain handle through ToNotNullInstance, so there is no null pass-through, and the
    /// codes are 1, 0 or -1.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var castAs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument;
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
    /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
    /// Derived types also give 1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument) {
        return 1;
      } else {
        return 0;
      }
    }
    /// <summary>
    /// A handle of another type throws in the hard cast and is reported. In this method 0 means an
    /// exception, not a mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// Needs no instance and returns a handle to the PaymentInstrument Type, or 0 if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDirectory.PaymentInstrument)).ToPointer();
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
