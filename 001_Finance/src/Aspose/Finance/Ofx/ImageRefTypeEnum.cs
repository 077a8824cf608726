namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the image ref type field; the member names are the text read and written.
	/// </summary>
	public enum ImageRefTypeEnum
	{
		OPAQUE,
		URL,
		FORMURL
	}
}
