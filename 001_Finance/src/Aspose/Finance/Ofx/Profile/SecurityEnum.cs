namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Values of the security field; the member names are the text read and written.
	/// </summary>
	public enum SecurityEnum
	{
		NONE,
		TYPE1
	}
}
