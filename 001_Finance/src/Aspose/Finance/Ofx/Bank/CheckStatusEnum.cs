namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// Values of the check status field; the member names are the text read and written.
	/// </summary>
	public enum CheckStatusEnum
	{
		Status0,
		Status1,
		Status100,
		Status101
	}
}
