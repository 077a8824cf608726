namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// The Load options is used to set some optional config parameter.
    /// </summary>
    public class LoadOptions : IOConfig
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public LoadOptions()
        {

        }
    }
}
