using System;
using System.IO;
using System.Net.Http;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// Opens taxonomy files. Local paths and file URIs are read directly; other URIs are
    /// downloaded, and once the service is enabled each download is kept in the cache folder and
    /// read from there the next time.
    /// </summary>
    public static class LocalCacheService
    {
        private static string cacheFolder;
        private static HttpClient client;

        /// <summary>
        /// Gets whether downloads are cached.
        /// </summary>
        public static bool Enable
        {
            get { return !string.IsNullOrEmpty(cacheFolder); }
        }

        /// <summary>
        /// Caches downloads in the given folder from now on; the folder is created when missing.
        /// </summary>
        public static void EnableService(string folder)
        {
            Directory.CreateDirectory(folder);
            cacheFolder = folder;
        }

        internal static Stream OpenRead(string path)
        {
            Uri uri;
            if (!Uri.TryCreate(path, UriKind.Absolute, out uri) || uri.IsFile)
            {
                return File.OpenRead(uri != null && uri.IsFile ? uri.LocalPath : path);
            }
            string cached = null;
            if (Enable)
            {
                cached = Path.Combine(cacheFolder, uri.Host + uri.AbsolutePath.Replace('/', Path.DirectorySeparatorChar));
                if (File.Exists(cached))
                {
                    return File.OpenRead(cached);
                }
            }
            if (client == null)
            {
                client = new HttpClient();
            }
            byte[] data = client.GetByteArrayAsync(uri).GetAwaiter().GetResult();
            if (cached != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(cached));
                File.WriteAllBytes(cached, data);
            }
            return new MemoryStream(data);
        }
    }
}
