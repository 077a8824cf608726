/*
 * Wraps the Payee class from Aspose.Finance.Ofx for the interop layer: a constructor, a getter and
 * setter pair for each of its nine string properties, and the type-test helpers also found in the
 * other wrappers here. Each accessor turns the self handle back into a Payee with
 * GenericMarshaler.ToObjInstance, touches one property, and marshals the string in or out.
 * Failures never propagate: a PyInterruptContextException is dropped silently, other exceptions go
 * to ExchangeHost.ReportException, and the method returns a default IntPtr, 0, -1 or nothing,
 * depending on its signature. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx{
  public static class WrpCs_Payee_B9C3CDD2{
    /// <summary>
    /// Returns the handle of a new Payee, or default(IntPtr), which is IntPtr.Zero, if construction
    /// throws, so callers must treat zero as failure.
    /// </summary>
    public static System.IntPtr ctor_000_Payee(){
      try{
        var res=new global::Aspose.Finance.Ofx.Payee();
        return GenericMarshaler.FromNotNullInstance(res);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static System.IntPtr get_Name(System.IntPtr arg_self){
      try{
        // The explicit cast throws InvalidCastException when the handle refers to a non-Payee
        // object; the catch below reports it and the getter returns a zero handle, the same value
        // as any other failure.
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Name;
        // If the string conversion throws a PyInterruptContextException, the first catch returns a
        // zero handle without a report.
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    /// <summary>
    /// Setters return nothing, so a failure shows only through ExchangeHost.ReportException, or not
    /// at all for PyInterruptContextException; if the cast or the conversion throws, the assignment
    /// never runs and the property keeps its old value.
    /// </summary>
    public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Name=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_Address1(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Address1;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    /// <summary>
    /// Same shape as set_Name with only the target property changed; the error handling is repeated
    /// in all nine setters, so a change to it has to be made in each.
    /// </summary>
    public static unsafe void set_Address1(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Address1=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_Address2(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Address2;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_Address2(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Address2=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_Address3(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Address3;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_Address3(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Address3=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_City(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.City;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_City(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.City=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_State(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.State;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_State(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.State=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_PostalCode(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.PostalCode;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_PostalCode(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.PostalCode=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_Country(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Country;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_Country(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Country=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    public static System.IntPtr get_Phone(System.IntPtr arg_self){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var res=self.Phone;
        return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException){return default(System.IntPtr);}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
      return default(System.IntPtr);
    }
    public static unsafe void set_Phone(System.IntPtr arg_self, PyStringArg* arg_0){
      try{
        var self=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_self);
        var value=GenericMarshaler.ToString(arg_0);
        self.Phone=value;
      }
      catch(PyInterruptContextException){}
      catch(System.Exception e){
        ExchangeHost.ReportException(e);}
    }
    /// <summary>
    /// Unlike the enum wrapper, this returns 1 for a null value as well as for a Payee, so null
    /// converts successfully; 0 means a non-null object of another type, and -1 means an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try{
        var res=GenericMarshaler.ToVarInstance(arg_0);
        // A null value is passed through FromObjInstance and written out like any other object,
        // rather than being rejected.
        if(res==null){
          *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
          return 1;
        }
        // The as-cast also matches subclasses of Payee, and these are written out unchanged, not
        // converted to a base Payee.
        var oRes=res as global::Aspose.Finance.Ofx.Payee;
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
    /// There is no null branch here. Only a non-null Payee from ToNotNullInstance writes the out
    /// pointer; any other result returns 0 and leaves the pointer untouched.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1){
      try{
        var nRes=GenericMarshaler.ToNotNullInstance(arg_0);
        var res=nRes as global::Aspose.Finance.Ofx.Payee;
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
      // The is-test accepts a Payee or any subclass and gives 1; anything else, null included,
      // gives 0.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Payee)){
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1){
      try{
        // A hard cast: a non-Payee object throws and the method returns 0 after reporting. A
        // handle that maps to null passes the cast, and null is written out.
        var res=(global::Aspose.Finance.Ofx.Payee)GenericMarshaler.ToObjInstance(arg_0);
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
        // Gives the caller the Type object for Payee without needing an instance.
        var oRes=typeof(global::Aspose.Finance.Ofx.Payee);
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
