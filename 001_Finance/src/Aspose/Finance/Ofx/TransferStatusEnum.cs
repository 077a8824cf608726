namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the transfer status field; the member names are the text read and written.
	/// </summary>
	public enum TransferStatusEnum
	{
		WILLPROCESSON,
		POSTEDON,
		NOFUNDSON,
		CANCELEDON,
		FAILEDON
	}
}
