namespace Aspose.Finance.Ofx.Bank
{
    /// <summary>
    /// <p>Abstract information about check(s)</p>
    /// </summary>
    public abstract class AbstractCheckInfo
    {
        /// <summary>
        /// Protected so only subclasses such as CheckDescription and CheckRange can be created;
        /// callers handle them by this base type.
        /// </summary>
        protected AbstractCheckInfo()
        {
        }
    }

}
