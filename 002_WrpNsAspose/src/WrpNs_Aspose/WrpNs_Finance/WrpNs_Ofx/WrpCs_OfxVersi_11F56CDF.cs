/*
 * Exposes OfxVersionEnum to the interop layer as a plain int: the cast helpers unwrap a marshaled
 * object, test or cast it to the enum, and write its integer value through the out pointer. The
 * remaining methods go the other way, turning an int back into the enum to box it or to fetch its
 * Type. Results come back as status codes instead of exceptions. A PyInterruptContextException is
 * dropped without a report, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx{
  public static class WrpCs_OfxVersi_11F56CDF{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
      try{
        var res=GenericMarshaler.ToVarInstance(arg_0);
        // A null result fails this type test, since null is never an enum value, so a null variant
        // returns 0 rather than 1.
        if(res is global::Aspose.Finance.Ofx.OfxVersionEnum){
          var oRes=(global::Aspose.Finance.Ofx.OfxVersionEnum)res;
          *argOut_1=(int)oRes;
          // 1 means the out pointer was written; 0 after the try means the object was some other
          // type, and -1 means an exception was caught.
          return 1;
        }
      }
      catch(PyInterruptContextException){
        return -1;
      }
      catch(System.Exception e){
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1){
      try{
        var res=GenericMarshaler.ToNotNullInstance(arg_0);
        if(res is global::Aspose.Finance.Ofx.OfxVersionEnum){
          var oRes=(global::Aspose.Finance.Ofx.OfxVersionEnum)res;
          *argOut_1=(int)oRes;
          return 1;
        }
      }
      catch(PyInterruptContextException){
        return -1;
      }
      catch(System.Exception e){
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }
    public static int btp_IsAssignable(System.IntPtr arg_0){
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.OfxVersionEnum)){
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1){
      try{
        var res=GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1=(int)(global::Aspose.Finance.Ofx.OfxVersionEnum)res;
        return 1;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return 0;
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
      try{
        // Any int converts to the enum with no range check, so a value matching no named member is
        // still boxed and handed out.
        var oSelf=(global::Aspose.Finance.Ofx.OfxVersionEnum)arg_self;
        *argOut_0=GenericMarshaler.FromObjInstance(oSelf).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return 0;
    }
    public static unsafe int btp_TypeOf(void** argOut_0){
      try{
        var oRes=typeof(global::Aspose.Finance.Ofx.OfxVersionEnum);
        *argOut_0=GenericMarshaler.FromObjInstance(oRes).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return 0;
    }
    public static unsafe int btp_GetType(int arg_self, void** argOut_0){
      try{
        var oSelf=(global::Aspose.Finance.Ofx.OfxVersionEnum)arg_self;
        var oRes=oSelf.GetType();
        *argOut_0=GenericMarshaler.FromObjInstance(oRes).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return 0;
    }
  }
}//ns
