using System.Threading;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Counts the usage units the OFX documents charge (one per document created empty, one per
    /// started 20 MiB of input loaded) for the life of the process.
    /// </summary>
    internal class MeteringService
    {
        private static readonly MeteringService instance = new MeteringService();
        private long units;

        private MeteringService()
        {
        }

        internal static MeteringService GetInstance()
        {
            return instance;
        }

        internal void AddUsage(long units)
        {
            Interlocked.Add(ref this.units, units);
        }
    }
}
