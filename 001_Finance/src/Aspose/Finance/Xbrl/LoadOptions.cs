/*
 * Adds no settings of its own; every option comes from IOConfig.
 */
namespace Aspose.Finance.Xbrl
{
    public class LoadOptions : IOConfig
    {
        public LoadOptions() { }
    }
}
