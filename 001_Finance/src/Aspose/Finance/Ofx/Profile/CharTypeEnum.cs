namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Values of the char type field; the member names are the text read and written.
	/// </summary>
	public enum CharTypeEnum
	{
		ALPHAONLY,
		NUMERICONLY,
		ALPHAORNUMERIC,
		ALPHAANDNUMERIC
	}
}
