using System;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// The licence check in front of every file/stream load and every save of the OFX documents.
    /// A licence is applied only through License.SetLicense, which needs the encrypted resource behind
    /// ResourceLoader; that resource is not part of this build, so no licence can be applied and every
    /// check refuses.
    /// </summary>
    internal static class LicenseChecker
    {
        private const string NotLicensed =
            "No licence has been applied: loading and saving OFX documents needs a licence, " +
            "and License.SetLicense cannot apply one in this build.";

        internal static void CheckLicense()
        {
            throw new InvalidOperationException(NotLicensed);
        }

        internal static void CheckLoad(object document, LoadOptions options)
        {
            CheckLicense();
        }

        internal static void CheckSave()
        {
            CheckLicense();
        }

        internal static void CheckSave(object document, SaveOptions options)
        {
            CheckLicense();
        }
    }
}
