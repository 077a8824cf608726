namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>An abstract recurring intra response. This will be subclassed to create
	/// actual specific recurring payment types.</p>
	/// </summary>
	public abstract class AbstractRecurringIntraResponse
	{
        /// <summary>
        /// Protected so only specific recurring types can be created; this base class holds no
        /// state.
        /// </summary>
        protected AbstractRecurringIntraResponse()
        {
        }
    }

}
