namespace Aspose.Finance.Ofx.Tax1098
{
    /// <summary>
    /// Named tag constants of the 1098 borrower address. Each holds the text that its own name
    /// spells.
    /// </summary>
    internal static class Response1098
    {
        internal const string TAG_ADDRESS1 = "TAG_ADDRESS1";
        internal const string TAG_ADDRESS2 = "TAG_ADDRESS2";
        internal const string TAG_ADDRESS3 = "TAG_ADDRESS3";
        internal const string TAG_BORROWER_NAME = "TAG_BORROWER_NAME";
        internal const string TAG_CITY = "TAG_CITY";
        internal const string TAG_POSTALCODE = "TAG_POSTALCODE";
        internal const string TAG_STATE = "TAG_STATE";
    }
}
