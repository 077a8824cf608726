namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Base of the load and save options.
    /// </summary>
    public class IOConfig
    {
        internal DocumentContext options;

        public IOConfig()
        {
        }
    }
}
