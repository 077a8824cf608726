namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the in out field; the member names are the text read and written.
	/// </summary>
	public enum InOutEnum
	{
		IN,
		OUT
	}
}
