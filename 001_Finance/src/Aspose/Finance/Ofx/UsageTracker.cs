namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Type of the response document's usage-tracker field, which nothing sets or reads.
	/// </summary>
	internal class UsageTracker
	{
	}
}
