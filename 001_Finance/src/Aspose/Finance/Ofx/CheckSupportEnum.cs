namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the check support field; the member names are the text read and written.
	/// </summary>
	public enum CheckSupportEnum
	{
		FRONTONLY,
		BACKONLY,
		FRONTANDBACK
	}
}
