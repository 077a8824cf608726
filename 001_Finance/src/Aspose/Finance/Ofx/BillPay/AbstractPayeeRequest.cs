namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This is the base abstract class for all the payee spec requests.
	/// </summary>
	public abstract class AbstractPayeeRequest
	{
		/// <summary>
		/// The constructor is protected so that only derived request types can be created; the base
		/// itself holds no state.
		/// </summary>
		protected AbstractPayeeRequest() : base() { }
	}
}
