/*
 * Exposes SignonMessageSetV1 to an unmanaged caller with a constructor and the same five btp_ type
 * helpers as the SignonInfo wrapper, but with no property accessors. The constructor returns a
 * handle, or 0 on failure. btp_CastTo returns 1 for null or a SignonMessageSetV1, 0 for another
 * type and -1 after a caught exception. btp_CastAs does the same without the null case.
 * btp_ReInterpretObj returns 1 or 0, and btp_TypeOf writes a handle to the type object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Profile;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Profile
{
  public static class WrpCs_SignonMe_4012AFB2 
  {
    public static nint ctor_000_SignonMessageSetV1()
    {
      try
      { return GenericMarshaler.FromNotNullInstance(new SignonMessageSetV1()); }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe Int32 btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and a handle for null is written. Without this step,
        // the as test below would turn null into a mismatch.
        if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        SignonMessageSetV1 castTrg = obj as SignonMessageSetV1;
        if (castTrg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTrg).ToPointer(); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
    }
    public static unsafe Int32 btp_CastAs(
        IntPtr arg_0, void** argOut_1)
    {
      try
      {
        SignonMessageSetV1 castTrg = GenericMarshaler.ToNotNullInstance(arg_0) as SignonMessageSetV1;
        if (castTrg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTrg).ToPointer(); return 1; }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      // There is no try block, so exceptions from ToNotNullInstance are not converted into a
      // return code here.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is SignonMessageSetV1) { return 1; }
      return 0;
    }
    public static unsafe Int32 btp_ReInterpretObj(
        IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((SignonMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SignonMessageSetV1)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
  }
}
