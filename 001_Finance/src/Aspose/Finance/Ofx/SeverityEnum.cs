namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the severity field; the member names are the text read and written.
	/// </summary>
	public enum SeverityEnum
	{
		Info,
		Warn,
		Error
	}
}
