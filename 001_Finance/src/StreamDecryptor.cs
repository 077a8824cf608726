using System.IO;

// Stands where ResourceLoader decrypts its resource. The resource is not part of this build and no
// decoder is written here: the stream is handed back as it came (null, since the resource is absent).
internal static class StreamDecryptor {
	internal static Stream Decrypt(Stream source, byte[] header, string key) {
		return source;
	}
}
