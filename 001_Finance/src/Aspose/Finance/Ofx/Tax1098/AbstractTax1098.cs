namespace Aspose.Finance.Ofx.Tax1098
{
    /// <summary>
    /// Base Class for all Tax 1098 objects. 
    /// </summary>
    public abstract class AbstractTax1098
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        protected AbstractTax1098()
        {
        }
    }
}
