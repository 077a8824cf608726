namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Kind of failure an OfxException reports.
	/// </summary>
	public enum OfxExceptionType
	{
		FileFormat
	}
}
