namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Abstract representation of <c>BANKMAIL</c> or <c>CHECKMAIL</c> messages</p>
	/// </summary>
	public abstract class AbstractMailResponse
	{
        /// <summary>
        /// Protected; BankMailResponse and CheckMailResponse derive from it, and
        /// BankMailTransactionResponse also creates DepositMailResponse here.
        /// </summary>
        protected AbstractMailResponse()
        {
        }
    }

}
