/*
 * Exposes Aspose.Finance.Ofx.InvestmentAccount to a foreign caller through static functions that
 * pass objects as nint handles. ctor_000_InvestmentAccount returns a handle to a new instance. The
 * BrokerId and AccountId accessors take that handle as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance, cast it and then read or write the string. btp_IsAssignableTo
 * checks a GCHandle pointer against this type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose
{
    namespace WrpNs_Finance
    {
        namespace WrpNs_Ofx
        {




public static class WrpCs_InvestmentAccount   // class : InvestmentAccount
{




public static  nint ctor_000_InvestmentAccount()    {
        
    // PyInterruptContextException is caught ahead of the general handler, so it returns 0 without
    // being reported. Any other exception is reported and also gives 0, so a 0 handle means no
    // object was produced.
    try
    {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InvestmentAccount());
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}        
    




// method  BrokerId with getter and setter: property
public static unsafe nint get_BrokerId(nint  arg_self)
{
    // If arg_self does not resolve to an InvestmentAccount, the cast throws InvalidCastException,
    // which the general catch reports before returning 0.
    try
    {
        return GenericMarshaler.FromString
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccount)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .BrokerId
                       ,
                          PyExceptionOrigin.PyInterrupt
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// The PyStringArg pointer is converted with GenericMarshaler.ToString before the setter runs. If
/// that conversion throws, BrokerId keeps its old value and the caller learns of it only through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void set_BrokerId(nint  arg_self, PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).
            BrokerId
            =
                GenericMarshaler.ToString(
                                               arg_0
                                         );
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  AccountId with getter and setter: property
public static unsafe nint get_AccountId(nint  arg_self)
{
    try
    {
        return GenericMarshaler.FromString
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccount)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .AccountId
                       ,
                          PyExceptionOrigin.PyInterrupt
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

public static unsafe void set_AccountId(nint  arg_self, PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(arg_self)).
            AccountId
            =
                GenericMarshaler.ToString(
                                               arg_0
                                         );
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}



    // custom type query.
    [return: MarshalAs(UnmanagedType.I1)]  
    public static bool btp_IsAssignableTo(IntPtr obj)  
    {
        
        // This method has no try/catch, so the exception GCHandle.FromIntPtr throws for a zero
        // pointer leaves the method.
        GCHandle gch = GCHandle.FromIntPtr(obj);
        // True for InvestmentAccount and its subclasses; false when the target is null or of
        // another type.
        return gch.Target is Aspose.Finance.Ofx.InvestmentAccount;
    }


    


}



}


}


}
