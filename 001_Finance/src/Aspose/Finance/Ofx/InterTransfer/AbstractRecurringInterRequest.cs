namespace Aspose.Finance.Ofx.InterTransfer
{
	///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest.</summary>
	public abstract class AbstractRecurringInterRequest
	{
		///<summary>Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest constructor.</summary>
		protected AbstractRecurringInterRequest()
		{
		}
	}
}
