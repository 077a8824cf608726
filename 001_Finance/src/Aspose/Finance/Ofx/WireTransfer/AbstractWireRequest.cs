namespace Aspose.Finance.Ofx.WireTransfer
{
	/// <summary>
	/// Abstract class for all Wire Transfer Requests.
	/// </summary>
	public abstract class AbstractWireRequest
	{
	}
}
