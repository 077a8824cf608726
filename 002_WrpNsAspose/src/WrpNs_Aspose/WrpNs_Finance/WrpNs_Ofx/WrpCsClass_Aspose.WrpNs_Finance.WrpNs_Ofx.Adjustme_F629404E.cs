/*
 * Lets a foreign caller create Aspose.Finance.Ofx.Adjustment objects and read or write their four
 * properties through integer handles. Every property crosses the boundary as a string, including
 * the amount and the date. A read goes handle to object to FromString, and a write goes
 * PyStringArg to ToString to property, with no numeric or date parsing in this code. The trailing
 * btp_ members let the caller test and cast handles against Adjustment; they return 1 on success
 * and 0 or -1 otherwise. PyInterruptContextException ends a call quietly, and other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Int32 = System.Int32;
using Int64 = System.Int64;
using Boolean = System.Boolean;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
public static class WrpCs_Adjustme_F629404E
{

// ctor overloads: 1
// props: 4
public static nint ctor_000_Adjustment()
{
try  { var ret_val = new global::Aspose.Finance.Ofx.Adjustment(); 
 // FromNotNullInstance is used because the freshly built object cannot be null. A failure returns
 // 0 instead of a handle.
 return GenericMarshaler.FromNotNullInstance(ret_val); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}


public static nint get_AdjustmentNumber(nint arg_self)
{
// The same pattern repeats for all four getters: hard-cast the handle, read the property, and
// marshal the string with PyExceptionOrigin.PyInterrupt. A wrong-type handle throws, is reported,
// and returns 0.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AdjustmentNumber; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AdjustmentNumber(nint arg_self, PyStringArg* arg_0)
{
// The value goes in exactly as ToString produced it; any format check on a number is left to the
// Adjustment property itself.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AdjustmentNumber = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_AdjustmentDescription(nint arg_self)
{
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AdjustmentDescription; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AdjustmentDescription(nint arg_self, PyStringArg* arg_0)
{
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AdjustmentDescription = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_AdjustmentAmount(nint arg_self)
{
// Amount is read as a string, so a value like "12.50" reaches the caller as that text, not as a
// number this code computed.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AdjustmentAmount; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AdjustmentAmount(nint arg_self, PyStringArg* arg_0)
{
// Because the setter is void, the caller cannot tell a rejected amount from a stored one except
// through the reported exception.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AdjustmentAmount = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_AdjustmentDate(nint arg_self)
{
// The date is marshaled as text in whatever form the property returns. This code does no date
// conversion.
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var ret_val = arg_obj_self.AdjustmentDate; 
 return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_AdjustmentDate(nint arg_self, PyStringArg* arg_0)
{
try  { var arg_obj_self = (global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_self); var arg_1 = GenericMarshaler.ToString(arg_0); arg_obj_self.AdjustmentDate = arg_1; }
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}



public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void **argOut_1)
{
// A null variant succeeds with 1 and writes FromObjInstance(null) to argOut_1, so null casts to
// Adjustment. A value of another type returns 0, and an exception returns -1.
try { var arg_res = GenericMarshaler.ToVarInstance(arg_0); if (arg_res == null) { var ret_val = GenericMarshaler.FromObjInstance(arg_res);
 *argOut_1  = ret_val.ToPointer();

return 1; }
var argCnv_Adjustment = arg_res as global::Aspose.Finance.Ofx.Adjustment;
if (argCnv_Adjustment != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_Adjustment);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
// Reached only for a non-null non-Adjustment value. argOut_1 keeps whatever the caller put there.
return 0; }
public static unsafe Int32 btp_CastAs(nint arg_0, void **argOut_1)
{
// ToNotNullInstance replaces the null branch of btp_CastTo. The as-test matches Adjustment and any
// subclass.
try { var arg_res = GenericMarshaler.ToNotNullInstance(arg_0); var argCnv_Adjustment = arg_res as global::Aspose.Finance.Ofx.Adjustment;
if (argCnv_Adjustment != null) { var ret_val = GenericMarshaler.FromObjInstance(argCnv_Adjustment);
*argOut_1 = ret_val.ToPointer();

return 1; } }
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
return 0; }
/// <summary>
/// This has no try block, unlike its siblings, so exceptions propagate out of this method.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{ if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Adjustment ) { return 1; } else { return 0; }
 }
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void **argOut_1)
{
// A hard cast: a mismatch throws InvalidCastException, is reported, and returns 0, which is the
// failure code here.
try  {    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Adjustment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe Int32 btp_TypeOf(void **argOut_0)
{
try  {    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Adjustment)).ToPointer();
return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
