using System;
using System.IO;
using System.Runtime.CompilerServices;

internal static class ResourceLoader
{
	private static ResourceCache cache = null;

	[ThreadStatic]
	private static Stream resourceStream;

	public static string GetDecryptionKey()
	{
		return "DECRYPTION_KEY_PLACEHOLDER";
	}

	public static Stream GetResourceStream()
	{
		if (resourceStream == null)
		{
			resourceStream = StreamDecryptor.Decrypt(typeof(ResourceLoader).Assembly.GetManifestResourceStream("44213bde130a401856431023319b66a0"), new byte[5] { 0, 0, 0, 0, 0 }, GetDecryptionKey());
		}
		return resourceStream;
	}

	internal static void InvokeEntryPoint(AssemblyAnchor instance)
	{
		object[] @object = new object[1] { instance };
		GetInstance().LoadAndInvoke(GetResourceStream(), "", @object);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public static AssemblyAnchor GetInstance()
	{
		bool flag = false;
		
		if (cache == null)
		{
			cache = new ResourceCache();
			flag = true;
		}
		AssemblyAnchor anchor = new AssemblyAnchor(cache);
		
		if (flag)
		{
			InvokeEntryPoint(anchor);
		}
		return anchor;
	}
}
