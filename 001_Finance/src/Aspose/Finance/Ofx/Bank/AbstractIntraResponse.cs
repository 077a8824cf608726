namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Abstract paymnet response</p>
	/// </summary>
	public abstract class AbstractIntraResponse
	{
        /// <summary>
        /// Protected so the type is only created through a subclass; it carries no state of its
        /// own.
        /// </summary>
        protected AbstractIntraResponse()
        {
        }
    }
}
