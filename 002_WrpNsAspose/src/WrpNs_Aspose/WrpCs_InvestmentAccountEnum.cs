/*
 * Publishes the integer values of InvestmentAccountEnum's INDIVIDUAL, JOINT, TRUST and CORPORATE
 * members, with one getter for each. A foreign caller can pass these to int-typed setters such as
 * set_InvestmentAccountType, which casts the int back to the enum.
 */
using System;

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





public static class WrpCs_InvestmentAccountEnum   // enum : InvestmentAccountEnum
{



    public static int  get_INDIVIDUAL()
    {
        
        try
        {
            // The cast yields the member's underlying value unchanged. The int therefore
            // round-trips through set_InvestmentAccountType and get_InvestmentAccountType to the
            // same member.
            return (int)InvestmentAccountEnum.INDIVIDUAL;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_JOINT()
    {
        
        try
        {
            return (int)InvestmentAccountEnum.JOINT;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_TRUST()
    {
        
        try
        {
            return (int)InvestmentAccountEnum.TRUST;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_CORPORATE()
    {
        
        try
        {
            return (int)InvestmentAccountEnum.CORPORATE;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


}



}


}


}
