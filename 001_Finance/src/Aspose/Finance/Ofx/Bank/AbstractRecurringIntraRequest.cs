namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Abstract recurring intra request</p>
	/// </summary>
	public abstract class AbstractRecurringIntraRequest
	{
        /// <summary>
        /// Protected so the type is only created through a subclass; it carries no state of its
        /// own.
        /// </summary>
        protected AbstractRecurringIntraRequest()
        {
        }
    }

}
