/*
 * Checks that, with no licence, the OFX request and response documents refuse to load or save and
 * throw InvalidOperationException. It also checks that licence and metered-key setup cannot lift
 * that refusal. Each test builds its own input, either a temporary file with a fresh GUID in its
 * name or an in-memory stream. The only state the tests share is the library's licence state, and
 * the third test shows it stays unlicensed after SetLicense fails.
 */
using System;
using System.IO;
using System.Text;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using Xunit;

namespace Finance.Tests.Licensing
{
    public class LicensingTests
    {
        private static string TempPath(string extension)
        {
            // Formatting the GUID with "N" gives 32 hex digits with no hyphens, so each call
            // yields a new name in the temp folder. Nothing is created here; callers write or
            // check the path themselves.
            return Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid().ToString("N") + extension);
        }

        [Fact]
        public void LoadingRefusesWithoutALicence()
        {
            string path = TempPath(".ofx");
            // The file holds a minimal OFX XML body so the refusal cannot come from a missing
            // file. The finally block removes it even when an assertion fails.
            File.WriteAllText(path, "<?xml version=\"1.0\"?><OFX/>");
            try
            {
                Assert.Throws<InvalidOperationException>(() => new OfxRequestDocument(path));
                Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument(path));
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(path)))
                {
                    // The stream overloads with default LoadOptions are checked as well as the
                    // path overloads.
                    Assert.Throws<InvalidOperationException>(() => new OfxRequestDocument(stream, new LoadOptions()));
                    Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument(stream, new LoadOptions()));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SavingRefusesWithoutALicenceAndWritesNothing()
        {
            string path = TempPath(".ofx");
            OfxRequestDocument request = new OfxRequestDocument();
            OfxResponseDocument response = new OfxResponseDocument();

            Assert.Throws<InvalidOperationException>(() => request.Save(path, OfxVersionEnum.V2x));
            Assert.Throws<InvalidOperationException>(() => response.Save(path, new SaveOptions { SaveFormat = SaveFormat.XLSX }));
            // The check runs after both path saves, and TempPath only made a name, so an existing
            // file could only have come from a save that wrote before throwing.
            Assert.False(File.Exists(path));
            using (MemoryStream stream = new MemoryStream())
            {
                Assert.Throws<InvalidOperationException>(() => request.Save(stream, new SaveOptions()));
                // A length of zero shows that the stream overload also throws before writing any
                // byte.
                Assert.Equal(0, stream.Length);
            }
        }

        [Fact]
        public void SetLicenseFailsAndLeavesTheCheckInForce()
        {
            License license = new License();
            // Neither a file name nor a stream body is accepted, and the message is matched only
            // by substring.
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => license.SetLicense("Finance.lic"));
            Assert.Contains("No licence can be applied", error.Message);
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes("<License/>")))
            {
                Assert.Throws<InvalidOperationException>(() => license.SetLicense(stream));
            }
            // After both SetLicense calls have failed, a save on a new document still throws, so a
            // failed attempt leaves the check in force.
            Assert.Throws<InvalidOperationException>(() => new OfxResponseDocument().Save(new MemoryStream(), OfxVersionEnum.V2x));
        }

        [Fact]
        public void SetMeteredKeyIsRefusedByTheUnpaidBillingService()
        {
            Metered metered = new Metered();
            // Non-empty keys get past argument checks and fail with the asserted message. An empty
            // public key or a null private key is rejected earlier as ArgumentNullException, and
            // the empty string counts as missing too.
            InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => metered.SetMeteredKey("public", "private"));
            Assert.Contains("Credentials are not set", refused.Message);
            Assert.Throws<ArgumentNullException>(() => metered.SetMeteredKey("", "private"));
            Assert.Throws<ArgumentNullException>(() => metered.SetMeteredKey("public", null));
        }
    }
}
