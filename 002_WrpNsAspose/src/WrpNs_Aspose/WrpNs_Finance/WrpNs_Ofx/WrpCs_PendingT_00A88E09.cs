/*
 * Wraps PendingTransactionList from Aspose.Finance.Ofx for the interop layer: a constructor, a
 * DateAsOf string accessor pair, a PendingTransactions list accessor pair, and the cast and type
 * helpers shared with the other wrappers here. The accessors recover the object from its handle
 * with GenericMarshaler.ToObjInstance and convert one member per call. The list getter returns no
 * handle; instead it fills a caller-supplied PyCollectionArg through ProtoObjectMarshaler. The
 * list setter builds the value from a VariantArg with SiApiList_3AB63B5B.ToProtoList before
 * assigning it.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx{
  public static class WrpCs_PendingT_00A88E09{
    public static System.IntPtr ctor_000_PendingTransactionList(){
      try{
        var res=new global::Aspose.Finance.Ofx.PendingTransactionList();
        return GenericMarshaler.FromNotNullInstance(res);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    /// <summary>
    /// DateAsOf is carried as a string in both directions with the same string conversions as the
    /// Payee fields, and no date parsing happens in this wrapper.
    /// </summary>
    public static System.IntPtr get_DateAsOf(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.DateAsOf;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_DateAsOf(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.DateAsOf=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    /// <summary>
    /// The result is written into argRes rather than returned, so the caller gets no status. Errors
    /// surface only through ExchangeHost.ReportException, or not at all for
    /// PyInterruptContextException.
    /// </summary>
    public static unsafe void get_PendingTransactions(System.IntPtr arg_self, PyCollectionArg* argRes){
      try{
        var self=(global::Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.PendingTransactions;
        // The type argument gives List<PendingTransaction> as the declared type that
        // ProtoObjectMarshaler uses to fill argRes.
        ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.PendingTransaction>>(res, argRes);
        return;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return;
    }
    public static unsafe void set_PendingTransactions(System.IntPtr arg_self, VariantArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_self);
        // If ToProtoList throws, the assignment is skipped and PendingTransactions keeps its
        // previous value.
        var value=SiApiList_3AB63B5B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        self.PendingTransactions=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    /// <summary>
    /// Follows the same rules as Payee's btp_CastTo: 1 for null or a PendingTransactionList, 0 for
    /// another type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try{
        var res=GenericMarshaler.ToVarInstance(arg_0);
        if(res==null){
          *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
          return 1;
        }
        var oRes=res as global::Aspose.Finance.Ofx.PendingTransactionList;
        if(oRes!=null){
          *argOut_1=GenericMarshaler.FromObjInstance(oRes).ToPointer();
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
    /// <summary>
    /// Only a non-null PendingTransactionList writes the out pointer; any other object returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1){
      try{
        var nRes=GenericMarshaler.ToNotNullInstance(arg_0);
        var res=nRes as global::Aspose.Finance.Ofx.PendingTransactionList;
        if(res!=null){
          *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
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
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.PendingTransactionList)){
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1){
      try{
        // The hard cast throws on a non-matching object, so this path returns 0 after reporting
        // and never returns -1.
        var res=(global::Aspose.Finance.Ofx.PendingTransactionList)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return 0;
    }
    public static unsafe int btp_TypeOf(void** argOut_0){
      try{
        // The Type is produced without an instance, so this call cannot fail because of a bad
        // handle.
        var oRes=typeof(global::Aspose.Finance.Ofx.PendingTransactionList);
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
