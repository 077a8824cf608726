namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the coupon frequency field; the member names are the text read and written.
    /// </summary>
    public enum CouponFrequencyEnum
    {
        MONTHLY,
        QUARTERLY,
        SEMIANNUAL,
        ANNUAL,
        OTHER
    }
}
