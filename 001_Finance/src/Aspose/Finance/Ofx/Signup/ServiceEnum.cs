namespace Aspose.Finance.Ofx.Signup
{
	/// <summary>
	/// Values of the service field; the member names are the text read and written.
	/// </summary>
	public enum ServiceEnum
	{
		BANKSVC,
		BPSVC,
		INVSVC,
		PRESSVC
	}
}
