/*
 * Lets a native host build and read a PresentmentListRequest through opaque handles. A constructor
 * creates the request, and get/set function pairs reach its string, enum-list and boolean
 * properties, each one casting arg_self back to the request first. Strings cross as native strings
 * via FromString and ToString, and booleans travel as one-byte values. Enum lists are written into
 * a caller-supplied collection on get and converted from a variant on set. The trailing btp_
 * functions answer the host's type questions, and every function except btp_IsAssignable catches
 * its exceptions and returns a default value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance;
using Aspose.Finance.Ofx.BillerDelivery;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
public static class WrpCs_Presentm_655E6636
{
  /// <summary>
  /// Returns a handle to a new request in its default state, or IntPtr.Zero after a caught
  /// exception.
  /// </summary>
  public static IntPtr ctor_000_PresentmentListRequest()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new PresentmentListRequest());
    }
    catch(PyInterruptContextException)
    {
      return default(IntPtr);
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return default(IntPtr);
    }
  }


  /// <summary>
  /// Converts the property to a native string handle. If arg_self is not a PresentmentListRequest,
  /// the cast throws and IntPtr.Zero comes back; every string getter below follows this shape.
  /// </summary>
  public static IntPtr get_BillPublisher( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  /// <summary>
  /// The target request is resolved before GenericMarshaler.ToString reads arg_0, and the
  /// assignment comes last, so a failure in either step leaves BillPublisher as it was.
  /// </summary>
  public static unsafe void set_BillPublisher( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPublisher = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// StartDate, EndDate and DueByDate are plain strings at this layer. The text passes through
  /// unchanged, with no date parsing or format check in these functions, so any format rule belongs
  /// to the request class itself.
  /// </summary>
  public static IntPtr get_StartDate( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  public static unsafe void set_StartDate( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static IntPtr get_EndDate( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  public static unsafe void set_EndDate( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static IntPtr get_DueByDate( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).DueByDate, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  public static unsafe void set_DueByDate( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).DueByDate = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static IntPtr get_BillerId( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  public static unsafe void set_BillerId( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillerId = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static IntPtr get_BillId( IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromString(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillId, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
  }

  public static unsafe void set_BillId( IntPtr arg_self,  PyStringArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillId = GenericMarshaler.ToString(arg_0);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// List getters return nothing: FromProtoInhInstance writes the List&lt;BillTypeEnum&gt; into the
  /// caller's argRes. Because the function is void, a caught exception shows up only as the
  /// ExchangeHost report, or not at all for an interrupt, and no return value marks the failure.
  /// </summary>
  public static unsafe void get_BillTypes( IntPtr arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<BillTypeEnum>>(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillTypes, argRes);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// ToProtoList on the generated SiApiList_47A6F9E4 class converts the variant into the list type
  /// the property takes, and the whole result is assigned through the property setter. If the
  /// conversion throws, the assignment never runs and BillTypes keeps its previous list.
  /// </summary>
  public static unsafe void set_BillTypes( IntPtr arg_self,  VariantArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillTypes = Aspose.WrpGen.Generic.SiApiList_47A6F9E4.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// Uses the same caller-supplied-collection pattern, with BillStatusCodeEnum as the element type.
  /// </summary>
  public static unsafe void get_BillStatusCodes( IntPtr arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<BillStatusCodeEnum>>(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCodes, argRes);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// Each enum-list setter uses its own SiApiList_ class, one per element type, and this one feeds
  /// BillStatusCodes. A throw inside ToProtoList again leaves the stored list in place.
  /// </summary>
  public static unsafe void set_BillStatusCodes( IntPtr arg_self,  VariantArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillStatusCodes = Aspose.WrpGen.Generic.SiApiList_EE2CE7CE.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  public static unsafe void get_BillPaymentStatusCodes( IntPtr arg_self, PyCollectionArg* argRes)
  {
    try
    {
      ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<BillPaymentStatusCodeEnum>>(((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCodes, argRes);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// This is the last enum-list pair; its converter is SiApiList_C4823F10, and the right-hand
  /// conversion again runs before the assignment.
  /// </summary>
  public static unsafe void set_BillPaymentStatusCodes( IntPtr arg_self,  VariantArg* arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).BillPaymentStatusCodes = Aspose.WrpGen.Generic.SiApiList_C4823F10.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// The MarshalAs I1 attribute makes the bool cross the boundary as a single byte instead of the
  /// default four-byte Win32 BOOL. Both caught-exception paths return false, the same value as a
  /// stored false, so a false result alone does not show that the flag is clear.
  /// </summary>
  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_NotifyWilling( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).NotifyWilling;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  /// <summary>
  /// The parameter is also marshaled as one byte, matching the getter, so both directions use the
  /// same size for the flag.
  /// </summary>
  public static void set_NotifyWilling( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).NotifyWilling = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// IncludeDetail and the flags after it share this one-byte get/set shape, and each function
  /// reads or writes exactly one property.
  /// </summary>
  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeDetail( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeDetail;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeDetail( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeDetail = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeBillStatus( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBillStatus;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeBillStatus( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBillStatus = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeBillPaymentStatus( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBillPaymentStatus;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeBillPaymentStatus( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeBillPaymentStatus = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// Nothing at this layer ties IncludeStatusHistory to IncludeBillStatus or
  /// IncludeBillPaymentStatus; each flag is set on its own.
  /// </summary>
  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeStatusHistory( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatusHistory;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeStatusHistory( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeStatusHistory = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeCounts( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeCounts;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeCounts( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeCounts = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }

  /// <summary>
  /// This is the last flag pair. Like the others, its getter returns false both for a cleared flag
  /// and after a caught exception.
  /// </summary>
  [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_IncludeSummary( IntPtr arg_self)
  {
    try
    {
      return ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeSummary;
    } catch(PyInterruptContextException) { return false; } catch(Exception exc) { ExchangeHost.ReportException(exc); return false; }
  }

  public static void set_IncludeSummary( IntPtr arg_self,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  bool arg_0)
  {
    try
    {
       ((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_self)).IncludeSummary = arg_0;
    } catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); }
  }


/// <summary>
/// Returns 1 and writes a handle to argOut_1 when the variant holds this type or null. It returns 0
/// for any other type, leaving argOut_1 unwritten, and -1 after a caught exception, so argOut_1 is
/// meaningful only after a 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    Object from=GenericMarshaler.ToVarInstance(arg_0);
    Object to;
    // A null variant is treated as a successful cast, and the marshaled null is written out.
    if(from==null) { *argOut_1=GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
    to=from as Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest;
    if(to!=null) { *argOut_1=GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}


/// <summary>
/// Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null shortcut; its
/// return codes 1, 0 and -1 mean the same.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
  try
  {
    Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest to=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest;
    if(to!=null) { *argOut_1=GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; }
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}


/// <summary>
/// There is no try block here, so an exception raised while reading arg_0 reaches the caller
/// without being reported; the is check also matches subclasses.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest)) { return 0; }
  return 1;
}


/// <summary>
/// The direct cast throws on a mismatched object, and that failure returns 0 rather than the -1
/// used by the cast functions.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
  try
  {
    *argOut_1= GenericMarshaler.FromObjInstance((PresentmentListRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}


/// <summary>
/// Writes a handle to the Type object for PresentmentListRequest and returns 1, or returns 0 if
/// marshaling threw.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentListRequest)).ToPointer();
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
}

}
