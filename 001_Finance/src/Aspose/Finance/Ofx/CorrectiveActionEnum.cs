namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the corrective action field; the member names are the text read and written.
	/// </summary>
	public enum CorrectiveActionEnum
	{
		REPLACE,
		DELETE
	}
}
