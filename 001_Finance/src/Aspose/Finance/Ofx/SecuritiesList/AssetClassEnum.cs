namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Values of the asset class field; the member names are the text read and written.
    /// </summary>
    public enum AssetClassEnum
    {
        DOMESTICBOND,
        INTLBOND,
        LARGESTOCK,
        SMALLSTOCK,
        INTLSTOCK,
        MONEYMRKT,
        OTHER
    }
}
