namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This is the base abstract class for all the payment spec requests.
	/// </summary>
	public abstract class AbstractPaymentRequest
	{
		/// <summary>
		/// The constructor is protected so that only derived payment request types can be created.
		/// </summary>
		protected AbstractPaymentRequest() : base() { }
	}
}
