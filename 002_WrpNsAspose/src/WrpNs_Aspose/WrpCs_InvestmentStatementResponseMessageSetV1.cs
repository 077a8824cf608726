/*
 * Mirrors the request message-set wrapper for
 * Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1, covering its four list properties of
 * investment response objects. ctor_000_InvestmentStatementResponseMessageSetV1 yields the handle
 * that every accessor takes as arg_self. A getter writes its list into the caller's
 * PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance. A setter builds the
 * replacement from a VariantArg with its own SiApiList_ converter. btp_IsAssignableTo tests a
 * GCHandle pointer against this type. Accessors catch every exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Finance;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;

using Aspose.WrpGen.Interop;




using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose
{
    namespace WrpNs_Finance
    {
        namespace WrpNs_Ofx
        {




public static class WrpCs_InvestmentStatementResponseMessageSetV1   // class : InvestmentStatementResponseMessageSetV1
{





public static  nint ctor_000_InvestmentStatementResponseMessageSetV1()    {
        
    // If construction or handle creation throws, the caller gets 0 and, except for an interrupt, a
    // report through ExchangeHost.ReportException.
    try
    {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1());
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}        
    




// method  InvestmentStatementTransactionResponses with getter and setter: property
public static unsafe void get_InvestmentStatementTransactionResponses(nint  arg_self, PyCollectionArg* argRes)
{
    // argRes must point to storage the caller owns, because the list is delivered through it
    // rather than returned. A caught exception leaves the void return looking the same as success.
    try
    {
        
        // The generic argument, List of InvestmentStatementTransactionResponse, matches the
        // element type of InvestmentStatementTransactionResponses.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentStatementTransactionResponses
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_8D041B43.ToProtoList converts arg_0 before the setter is invoked. A conversion failure
/// is reported and the property is not assigned.
/// </summary>
public static unsafe void set_InvestmentStatementTransactionResponses(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentStatementTransactionResponses
            =
                SiApiList_8D041B43.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentStatementEndTransactionResponses with getter and setter: property
public static unsafe void get_InvestmentStatementEndTransactionResponses(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // Same out-parameter path, typed for InvestmentStatementEndTransactionResponse elements.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentStatementEndTransactionResponses
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_72975A46 converts arg_0 for InvestmentStatementEndTransactionResponses. A
/// read-modify-write from the caller means calling this getter, building a new VariantArg from
/// argRes, then calling this setter.
/// </summary>
public static unsafe void set_InvestmentStatementEndTransactionResponses(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentStatementEndTransactionResponses
            =
                SiApiList_72975A46.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentMailTransactionResponses with getter and setter: property
public static unsafe void get_InvestmentMailTransactionResponses(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // Typed for InvestmentMailTransactionResponse elements.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentMailTransactionResponses
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_7169C103 converts arg_0 for InvestmentMailTransactionResponses; each list property
/// keeps its own converter.
/// </summary>
public static unsafe void set_InvestmentMailTransactionResponses(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentMailTransactionResponses
            =
                SiApiList_7169C103.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentMailSyncResponses with getter and setter: property
public static unsafe void get_InvestmentMailSyncResponses(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // Typed for InvestmentMailSyncResponse elements.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncResponse> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentMailSyncResponses
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_028EC045 converts arg_0 for InvestmentMailSyncResponses.
/// </summary>
public static unsafe void set_InvestmentMailSyncResponses(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentMailSyncResponses
            =
                SiApiList_028EC045.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}



    // custom type query.
    [return: MarshalAs(UnmanagedType.I1)]  
    public static bool btp_IsAssignableTo(IntPtr obj)  
    {
        
        // Outside any try/catch, so the exception GCHandle.FromIntPtr throws for a zero pointer
        // propagates to the caller.
        GCHandle gch = GCHandle.FromIntPtr(obj);
        // True for this class and its subclasses; false when the target is null or any other type.
        return gch.Target is Aspose.Finance.Ofx.InvestmentStatementResponseMessageSetV1;
    }


    



}



}


}


}
