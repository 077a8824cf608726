namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the image type field; the member names are the text read and written.
	/// </summary>
	public enum ImageTypeEnum
	{
		STATEMENT,
		TRANSACTION,
		TAX
	}
}
