/*
 * Wraps Aspose.Finance.Ofx.InvestmentAccountInfo for a foreign caller.
 * ctor_000_InvestmentAccountInfo returns a handle, and every accessor resolves it through
 * GenericMarshaler.ToObjInstance and casts it. Values cross in four shapes: the nested
 * InvestmentAccount as another object handle, the three enum properties as plain ints, Checking as
 * a one-byte bool, and OptionLevel as a string handle or PyStringArg pointer. No exception leaves
 * an accessor. Getters fall back to 0 or false and setters just return, with errors other than
 * PyInterruptContextException sent to ExchangeHost.ReportException.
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





public static class WrpCs_InvestmentAccountInfo   // class : InvestmentAccountInfo
{





public static  nint ctor_000_InvestmentAccountInfo()    {
        
    // As in the other wrappers, a 0 handle is the only sign that construction or handle creation
    // threw.
    try
    {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InvestmentAccountInfo());
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}        
    




// method  InvestmentAccountFrom with getter and setter: property
public static unsafe nint get_InvestmentAccountFrom(nint  arg_self)
{
    // The returned nint is a handle to an InvestmentAccount. It can be passed as arg_self to
    // WrpCs_InvestmentAccount's get_BrokerId and get_AccountId, which cast to that same type.
    try
    {
        return GenericMarshaler.FromObjInstance
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentAccountFrom
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// arg_0 should be a handle to an InvestmentAccount, for example one from
/// ctor_000_InvestmentAccount. A handle to any other type fails the cast before the setter runs, so
/// the error is reported and InvestmentAccountFrom keeps its previous value.
/// </summary>
public static unsafe void set_InvestmentAccountFrom(nint  arg_self, nint arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentAccountFrom
            =
                (Aspose.Finance.Ofx.InvestmentAccount)GenericMarshaler.ToObjInstance(
                    arg_0
                );
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  UsProductType with getter and setter: property
public static unsafe int get_UsProductType(nint  arg_self)
{
    try
    {
        // Casting an enum to int cannot throw, so any exception here comes from resolving or
        // casting arg_self.
        return (int)
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .UsProductType
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// The int is cast to UsProductEnum with no range check. A number that names no member is stored as
/// it is and read back unchanged by get_UsProductType.
/// </summary>
public static unsafe void set_UsProductType(nint  arg_self, int arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            UsProductType
            =
                (Aspose.Finance.Ofx.UsProductEnum) arg_0
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  Checking with getter and setter: property
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe  bool  get_Checking(nint  arg_self)
{
    try
    {
        // The MarshalAs I1 on the return makes the bool travel as a single byte instead of the
        // four-byte default bool form used by platform invoke.
        return       ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .Checking
                       ;
    }
    catch (PyInterruptContextException) {return false;}
    catch (Exception e) {ExchangeHost.ReportException(e); return false;}
}

/// <summary>
/// The I1 attribute on arg_0 gives the same one-byte form on input: the caller passes 0 for false
/// and nonzero for true.
/// </summary>
public static unsafe void set_Checking(nint  arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            Checking
            =
                 arg_0
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  ServiceStatus with getter and setter: property
public static unsafe int get_ServiceStatus(nint  arg_self)
{
    try
    {
        return (int)
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .ServiceStatus
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// Uses the same unchecked cast as set_UsProductType, here from int to ServiceStatusEnum.
/// </summary>
public static unsafe void set_ServiceStatus(nint  arg_self, int arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            ServiceStatus
            =
                (Aspose.Finance.Ofx.ServiceStatusEnum) arg_0
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentAccountType with getter and setter: property
public static unsafe int get_InvestmentAccountType(nint  arg_self)
{
    try
    {
        return (int)
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentAccountType
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// Example: passing the int from WrpCs_InvestmentAccountEnum.get_TRUST stores
/// InvestmentAccountEnum.TRUST, and get_InvestmentAccountType then returns that same int.
/// </summary>
public static unsafe void set_InvestmentAccountType(nint  arg_self, int arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentAccountType
            =
                (Aspose.Finance.Ofx.InvestmentAccountEnum) arg_0
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  OptionLevel with getter and setter: property
public static unsafe nint get_OptionLevel(nint  arg_self)
{
    try
    {
        // The string leaves as an nint from GenericMarshaler.FromString, and 0 is also the result
        // after a caught exception.
        return GenericMarshaler.FromString
                       (
                                         ((Aspose.Finance.Ofx.InvestmentAccountInfo)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .OptionLevel
                       ,
                          PyExceptionOrigin.PyInterrupt
                       );
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}

/// <summary>
/// Both the arg_self resolution and the GenericMarshaler.ToString conversion run before the setter.
/// If either throws, OptionLevel is left untouched.
/// </summary>
public static unsafe void set_OptionLevel(nint  arg_self, PyStringArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).
            OptionLevel
            =
                GenericMarshaler.ToString(
                                               arg_0
                                         );
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}




    


}



}


}


}
