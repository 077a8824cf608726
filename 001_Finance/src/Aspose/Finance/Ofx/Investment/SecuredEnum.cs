namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Values of the secured field; the member names are the text read and written.
	/// </summary>
	public enum SecuredEnum
	{
		NAKED,
		COVERED
	}
}
