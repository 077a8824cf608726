/*
 * Gathers the tag-name constants for the OFX response and signup code into one class, one string
 * per tag, with each value equal to its identifier, TAG_ prefix included. A renamed constant
 * therefore needs its string changed with it, or the identifier and the value stop agreeing.
 */
namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Named tag constants of the response and signup classes. Each holds the text that its own
	/// name spells.
	/// </summary>
	internal static class Response
	{
		/// <summary>
		/// Members run in ordinal alphabetical order. Every constant here ending in RQ has a
		/// partner ending in RS with the same stem, such as ACCTSYNCRQ and ACCTSYNCRS, so a new
		/// pair fits in at its sorted place.
		/// </summary>
		internal const string TAG_ACCTINFOTRNRQ = "TAG_ACCTINFOTRNRQ";
		internal const string TAG_ACCTINFOTRNRS = "TAG_ACCTINFOTRNRS";
		internal const string TAG_ACCTSYNCRQ = "TAG_ACCTSYNCRQ";
		internal const string TAG_ACCTSYNCRS = "TAG_ACCTSYNCRS";
		internal const string TAG_ACCTTRNRQ = "TAG_ACCTTRNRQ";
		internal const string TAG_ACCTTRNRS = "TAG_ACCTTRNRS";
		/// <summary>
		/// The account constants come in _FROM and _TO pairs, one pair each for bank, credit card,
		/// investment and presentment accounts.
		/// </summary>
		internal const string TAG_BANKACCOUNT_FROM = "TAG_BANKACCOUNT_FROM";
		internal const string TAG_BANKACCOUNT_TO = "TAG_BANKACCOUNT_TO";
		internal const string TAG_CHECKNUM = "TAG_CHECKNUM";
		internal const string TAG_CHGUSERINFORQ = "TAG_CHGUSERINFORQ";
		internal const string TAG_CHGUSERINFORS = "TAG_CHGUSERINFORS";
		internal const string TAG_CHGUSERINFOTRNRQ = "TAG_CHGUSERINFOTRNRQ";
		internal const string TAG_CHGUSERINFOTRNRS = "TAG_CHGUSERINFOTRNRS";
		internal const string TAG_CODE = "TAG_CODE";
		internal const string TAG_CORRECTACTION = "TAG_CORRECTACTION";
		internal const string TAG_CORRECTFITID = "TAG_CORRECTFITID";
		internal const string TAG_CREDITCARDACCOUNT_FROM = "TAG_CREDITCARDACCOUNT_FROM";
		internal const string TAG_CREDITCARDACCOUNT_TO = "TAG_CREDITCARDACCOUNT_TO";
		internal const string TAG_CURRENCY = "TAG_CURRENCY";
		internal const string TAG_DTAVAIL = "TAG_DTAVAIL";
		internal const string TAG_DTPOSTED = "TAG_DTPOSTED";
		internal const string TAG_DTUSER = "TAG_DTUSER";
		internal const string TAG_ENROLLTRNRQ = "TAG_ENROLLTRNRQ";
		internal const string TAG_ENROLLTRNRS = "TAG_ENROLLTRNRS";
		internal const string TAG_EXTDNAME = "TAG_EXTDNAME";
		internal const string TAG_FITID = "TAG_FITID";
		internal const string TAG_IMGDATA = "TAG_IMGDATA";
		/// <summary>
		/// INV401K sorts before INVESTMENTACCOUNT_FROM because the digit 4 has a lower code than
		/// the letter E.
		/// </summary>
		internal const string TAG_INV401K = "TAG_INV401K";
		internal const string TAG_INVESTMENTACCOUNT_FROM = "TAG_INVESTMENTACCOUNT_FROM";
		internal const string TAG_INVESTMENTACCOUNT_TO = "TAG_INVESTMENTACCOUNT_TO";
		internal const string TAG_MEMO = "TAG_MEMO";
		internal const string TAG_MESSAGE = "TAG_MESSAGE";
		internal const string TAG_NAME = "TAG_NAME";
		internal const string TAG_ORIGCURRENCY = "TAG_ORIGCURRENCY";
		/// <summary>
		/// PAYEE comes before PAYEEID because a string sorts ahead of any longer string that begins
		/// with it.
		/// </summary>
		internal const string TAG_PAYEE = "TAG_PAYEE";
		internal const string TAG_PAYEEID = "TAG_PAYEEID";
		internal const string TAG_PRESENTMENTACCOUNT_FROM = "TAG_PRESENTMENTACCOUNT_FROM";
		internal const string TAG_PRESENTMENTACCOUNT_TO = "TAG_PRESENTMENTACCOUNT_TO";
		internal const string TAG_REFNUM = "TAG_REFNUM";
		internal const string TAG_SEVERITY = "TAG_SEVERITY";
		internal const string TAG_SIC = "TAG_SIC";
		internal const string TAG_SRVRTID = "TAG_SRVRTID";
		internal const string TAG_TRNAMT = "TAG_TRNAMT";
		internal const string TAG_TRNTYPE = "TAG_TRNTYPE";
	}
}
