namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Values of the us product field; the member names are the text read and written.
	/// </summary>
	public enum UsProductEnum
	{
		NORMAL,
		IRA,
		Item401K,
		Item403B,
		KEOGH,
		SARSEP,
		SIMPLE,
		TDA,
		TRUST,
		UGMA,
		OTHER
	}
}
