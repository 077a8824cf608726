namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Base class for message sets.
    /// </summary>
    public abstract class AbstractMessageSet
    {
        /// <summary>
        /// Initializes a new instance of the class <see cref="AbstractMessageSet"/>.
        /// </summary>
        protected AbstractMessageSet()
        {
        }
    }
}
