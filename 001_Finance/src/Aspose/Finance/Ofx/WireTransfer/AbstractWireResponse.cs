namespace Aspose.Finance.Ofx.WireTransfer
{
	/// <summary>
	/// Abstract class for all Wire Transfer Responses.
	/// </summary>
	public abstract class AbstractWireResponse
	{
	}
}
