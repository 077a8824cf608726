/*
 * Exposes BillDetailTable to an interop host as flat static entry points that pass IntPtr handles
 * and marshaling structs instead of managed references. Each accessor turns the incoming handle
 * back into the object with GenericMarshaler.ToObjInstance and a hard cast. It then reads or
 * writes one property and returns the value through GenericMarshaler or ProtoObjectMarshaler. The
 * class keeps no state, so calls may arrive in any order, but every self handle must refer to a
 * BillDetailTable. Only btp_IsAssignable lets an exception escape: elsewhere
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillerDelivery;
using ApsNs = Aspose;
using FnNs = Aspose.Finance;
using OfxNs = Aspose.Finance.Ofx;
using BdlNs = Aspose.Finance.Ofx.BillerDelivery;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
  public static class WrpCs_BillDeta_3BFC3E12 {
    /// <summary>
    /// On any exception the host receives IntPtr.Zero instead of a handle, so a zero result marks a
    /// failed construction.
    /// </summary>
    public static System.IntPtr ctor_000_BillDetailTable() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable());
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// If arg_self refers to anything other than a BillDetailTable, the hard cast throws
    /// InvalidCastException, which is reported and turned into IntPtr.Zero.
    /// </summary>
    public unsafe static System.IntPtr get_TableName(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).TableName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The host string is converted before the assignment happens, so a failed cast or conversion
    /// leaves TableName as it was. The method returns nothing, so the caller learns of the failure
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void set_TableName(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).TableName = GenericMarshaler.ToString(arg_0);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Follows the same path as get_TableName, reading BillDetailTableType instead.
    /// </summary>
    public unsafe static System.IntPtr get_BillDetailTableType(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// A failure in the cast or in GenericMarshaler.ToString happens before the assignment and
    /// leaves BillDetailTableType unchanged.
    /// </summary>
    public unsafe static void set_BillDetailTableType(System.IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailTableType = GenericMarshaler.ToString(arg_0);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Unlike the string getters, the row list is written into the caller-supplied PyCollectionArg
    /// rather than returned. Because the method has no return value, the host cannot tell from the
    /// call itself whether argRes was filled.
    /// </summary>
    public unsafe static void get_BillDetailRows(System.IntPtr arg_self, PyCollectionArg* argRes) {
      try {
        ProtoObjectMarshaler.FromProtoInhInstance<List<BillDetailRow>>((((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailRows), argRes);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// The incoming variant is turned into a row list by SiApiList_FFA91808.ToProtoList, and the
    /// result is assigned to BillDetailRows in one step. If the conversion throws, no assignment
    /// takes place.
    /// </summary>
    public unsafe static void set_BillDetailRows(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_self)).BillDetailRows = SiApiList_FFA91808.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
      }
    }
    /// <summary>
    /// Returns 1 with a handle in *argOut_1 when the variant holds a BillDetailTable, 0 when it
    /// holds another type, and -1 when an exception was caught. A null variant counts as success:
    /// the null goes through FromObjInstance and 1 is returned before any type test.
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
          // Example: a variant holding a System.String makes `as` yield null, so the method
          // returns 0 and never writes *argOut_1.
          var castTo = varRes as global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable;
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
    /// Works like btp_CastTo for a plain handle read with ToNotNullInstance, so there is no null
    /// pass-through. The codes are 1 for a match, 0 for a mismatch and -1 for an exception.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        var castAs = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable;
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported. Subclasses of BillDetailTable also give 1, because `is` accepts
    /// derived types.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable) {
        return 1;
      } else {
        return 0;
      }
    }
    /// <summary>
    /// Uses a hard cast instead of `as`, so a handle of the wrong type throws and is reported. Here
    /// 0 means an exception, whereas in btp_CastAs 0 means a plain mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception err) {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
    /// <summary>
    /// Needs no instance: it returns a handle to the Type object for BillDetailTable, and returns 0
    /// only if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillerDelivery.BillDetailTable)).ToPointer();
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
