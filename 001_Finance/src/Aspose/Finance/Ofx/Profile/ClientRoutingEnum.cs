namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Values of the client routing field; the member names are the text read and written.
	/// </summary>
	public enum ClientRoutingEnum
	{
		NONE,
		SERVICE,
		MSGSET
	}
}
