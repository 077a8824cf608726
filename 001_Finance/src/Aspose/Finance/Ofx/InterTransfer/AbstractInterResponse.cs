namespace Aspose.Finance.Ofx.InterTransfer
{
	///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse.</summary>
	public abstract class AbstractInterResponse
	{
		///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractInterResponse constructor.</summary>
		protected AbstractInterResponse()
		{
		}
	}
}
