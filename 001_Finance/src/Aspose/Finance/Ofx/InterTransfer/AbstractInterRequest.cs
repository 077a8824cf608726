namespace Aspose.Finance.Ofx.InterTransfer
{
	///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest.</summary>
	public abstract class AbstractInterRequest
	{
		///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest constructor.</summary>
		protected AbstractInterRequest()
		{
		}
	}
}
