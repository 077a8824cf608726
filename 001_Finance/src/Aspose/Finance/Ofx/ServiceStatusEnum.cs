namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the service status field; the member names are the text read and written.
	/// </summary>
	public enum ServiceStatusEnum
	{
		Active,
		Avail,
		Pend
	}
}
