/*
 * Publishes the integer values of the ten InvestmentFrequencyEnum members, WEEKLY through OTHER,
 * with one static getter for each. The foreign side gets the numbers from the enum itself. Each
 * getter casts its member to int inside the usual try. PyInterruptContextException returns 0
 * quietly, and any other exception is reported through ExchangeHost.ReportException before
 * returning 0. No function in this file accepts an InvestmentFrequencyEnum, so these values are
 * only read here.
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





public static class WrpCs_InvestmentFrequencyEnum   // enum : InvestmentFrequencyEnum
{



    public static int  get_WEEKLY()
    {
        
        try
        {
            // The int is the member's underlying value, so a change to the enum's numbering shows
            // up here without editing this wrapper.
            return (int)InvestmentFrequencyEnum.WEEKLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_BIWEEKLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.BIWEEKLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_TWICEMONTHLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.TWICEMONTHLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_MONTHLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.MONTHLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_FOURWEEKS()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.FOURWEEKS;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_BIMONTHLY()
    {
        
        try
        {
            // Each getter is independent and holds no state, so the order of calls does not
            // matter.
            return (int)InvestmentFrequencyEnum.BIMONTHLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_QUARTERLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.QUARTERLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_SEMIANNUALLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.SEMIANNUALLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_ANNUALLY()
    {
        
        try
        {
            return (int)InvestmentFrequencyEnum.ANNUALLY;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


    public static int  get_OTHER()
    {
        
        try
        {
            // OTHER is exposed like the named periods; its number is whatever the enum defines,
            // not a value computed here.
            return (int)InvestmentFrequencyEnum.OTHER;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception e) {ExchangeHost.ReportException(e); return 0;}
    }
    


}



}


}


}
