namespace Aspose.Finance.Ofx.BillerDirectory
{
    /// <summary>
    /// Values of the payment instrument field; the member names are the text read and written.
    /// </summary>
    public enum PaymentInstrumentEnum
    {
        CHECKINGACCOUNT,
        CREDITCARD,
        CONCENTRATOR,
        ECOIN
    }
}
