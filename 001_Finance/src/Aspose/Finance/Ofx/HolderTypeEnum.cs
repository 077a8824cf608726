namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the holder type field; the member names are the text read and written.
	/// </summary>
	public enum HolderTypeEnum
	{
		INDIVIDUAL,
		JOINT,
		CUSTODIAL,
		TRUST,
		OTHER
	}
}
