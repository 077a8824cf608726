namespace Aspose.Finance.Ofx.BillerDelivery
{
	/// <summary>
	/// Values of the status mod by field; the member names are the text read and written.
	/// </summary>
	public enum StatusModByEnum
	{
		CUSTOMER,
		CUSTAGENT,
		BILLER,
		BILLERSR,
		BILLPUBLISHER,
		BILLPUBLISHERSR,
		PMTPROVIDER,
		PMTPROVIDERSR
	}
}
