namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 取引
	/// </summary>
	public abstract class AbstractInvestmentTransactionBase
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        protected AbstractInvestmentTransactionBase()
        {

        }

    }
}
