namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Values of the sync field; the member names are the text read and written.
	/// </summary>
	public enum SyncEnum
	{
		FULL,
		LITE
	}
}
