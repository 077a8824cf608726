namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Values of the days field; the member names are the text read and written.
	/// </summary>
	public enum DaysEnum
	{
		MONDAY,
		TUESDAY,
		WEDNESDAY,
		THURSDAY,
		FRIDAY,
		SATURDAY,
		SUNDAY
	}
}
