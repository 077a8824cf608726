namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the service status2 field; the member names are the text read and written.
	/// </summary>
	public enum ServiceStatus2Enum
	{
		Active,
		Avail,
		Pend,
		Rejected
	}
}
