namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>An abstract InTra request</p>
	/// </summary>
	public abstract class AbstractIntraRequest
	{
        /// <summary>
        /// Protected so the type is only created through a subclass; it carries no state of its
        /// own.
        /// </summary>
        protected AbstractIntraRequest()
        {
        }
    }
}
