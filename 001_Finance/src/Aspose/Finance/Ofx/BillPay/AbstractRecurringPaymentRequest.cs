namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This is the base abstract class for all the Recurring Payment spec requests.
	/// </summary>
	public abstract class AbstractRecurringPaymentRequest
	{
		/// <summary>
		/// The constructor is protected so that only derived recurring payment request types can be
		/// created.
		/// </summary>
		protected AbstractRecurringPaymentRequest() : base() { }
	}
}
