/*
 * Wraps Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1 and its four list properties of
 * investment request objects. ctor_000_InvestmentStatementRequestMessageSetV1 returns the handle
 * that every accessor receives as arg_self. Getters return nothing: they hand the list and the
 * caller's PyCollectionArg buffer to ProtoObjectMarshaler.FromProtoInhInstance. Each setter
 * converts a VariantArg through its own SiApiList_ type's ToProtoList and assigns the result.
 * btp_IsAssignableTo tests a GCHandle pointer against this type.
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




public static class WrpCs_InvestmentStatementRequestMessageSetV1   // class : InvestmentStatementRequestMessageSetV1
{





public static  nint ctor_000_InvestmentStatementRequestMessageSetV1()    {
        
    // A 0 result means construction or handle creation threw; no other error value reaches the
    // caller.
    try
    {
        return GenericMarshaler.FromObjInstance(new Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1());
    }
    catch (PyInterruptContextException) {return 0;}
    catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
}        
    




// method  InvestmentStatementTransactionRequests with getter and setter: property
public static unsafe void get_InvestmentStatementTransactionRequests(nint  arg_self, PyCollectionArg* argRes)
{
    // The result goes out through argRes and the method returns void, so success and failure look
    // alike at the return. A failure shows only through ExchangeHost.ReportException, or not at
    // all for an interrupt.
    try
    {
        
        // The generic argument, List of InvestmentStatementTransactionRequest, fixes which list
        // type FromProtoInhInstance converts into argRes.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionRequest> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentStatementTransactionRequests
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_3F4C257A.ToProtoList turns arg_0 into the value given to
/// InvestmentStatementTransactionRequests. It runs before the setter, so if it throws the property
/// keeps its old list.
/// </summary>
public static unsafe void set_InvestmentStatementTransactionRequests(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentStatementTransactionRequests
            =
                SiApiList_3F4C257A.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentStatementEndTransactionRequests with getter and setter: property
public static unsafe void get_InvestmentStatementEndTransactionRequests(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // The same out-parameter pattern applies here, typed for
        // InvestmentStatementEndTransactionRequest elements.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentStatementEndTransactionRequests
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// Follows set_InvestmentStatementTransactionRequests, with SiApiList_7896182A converting arg_0 for
/// InvestmentStatementEndTransactionRequests.
/// </summary>
public static unsafe void set_InvestmentStatementEndTransactionRequests(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentStatementEndTransactionRequests
            =
                SiApiList_7896182A.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentMailTransactionRequests with getter and setter: property
public static unsafe void get_InvestmentMailTransactionRequests(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // Typed for InvestmentMailTransactionRequest elements; the caller must supply argRes as
        // for the other getters.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentMailTransactionRequests
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_C36B43E2 converts arg_0 for InvestmentMailTransactionRequests; each list property has
/// its own converter.
/// </summary>
public static unsafe void set_InvestmentMailTransactionRequests(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentMailTransactionRequests
            =
                SiApiList_C36B43E2.ToProtoList(
                    arg_0
                   ,
                                         PyExceptionOrigin.PyInterrupt)
                 ;
    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}





// method  InvestmentMailSyncRequests with getter and setter: property
public static unsafe void get_InvestmentMailSyncRequests(nint  arg_self, PyCollectionArg* argRes)
{
    try
    {
        
        // Typed for InvestmentMailSyncRequest elements.
        ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Finance.Ofx.Investment.InvestmentMailSyncRequest> >(
                      (    
                                         ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)
                          GenericMarshaler.ToObjInstance(arg_self))
                         .InvestmentMailSyncRequests
                                       )
                    , argRes
                );

    }
    catch (PyInterruptContextException) {return;}
    catch (Exception e) {ExchangeHost.ReportException(e); return;}
}

/// <summary>
/// SiApiList_688D0478 converts arg_0 for InvestmentMailSyncRequests.
/// </summary>
public static unsafe void set_InvestmentMailSyncRequests(nint  arg_self, VariantArg* arg_0)
{
    try
    {
        ((Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).
            InvestmentMailSyncRequests
            =
                SiApiList_688D0478.ToProtoList(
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
        
        // Unlike the accessors, this has no try/catch, so the exception GCHandle.FromIntPtr throws
        // for a zero pointer leaves the method.
        GCHandle gch = GCHandle.FromIntPtr(obj);
        // True for this class and its subclasses; false when the target is null or of another
        // type.
        return gch.Target is Aspose.Finance.Ofx.InvestmentStatementRequestMessageSetV1;
    }


    



}



}


}


}
