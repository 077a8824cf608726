using System;
using System.IO;

// The entry into the licence code that ResourceLoader hands out. That code is kept in an encrypted
// resource which is not part of this build, so there is nothing to run: every call refuses, and
// License.SetLicense fails with this message.
internal class AssemblyAnchor {
	internal const string ResourceMissing = "No licence can be applied: the encrypted resource that holds the licence code is not in this build.";

	private readonly ResourceCache cache;

	internal AssemblyAnchor(ResourceCache cache) {
		this.cache = cache;
	}

	internal void LoadAndInvoke(Stream resource, string entry, object[] args) {
		throw new InvalidOperationException(ResourceMissing);
	}

	internal void cmj(Stream resource, string entry, object[] args, object target, object types, object[] context) {
		throw new InvalidOperationException(ResourceMissing);
	}

	internal void ncp(Stream resource, string entry, object[] args) {
		throw new InvalidOperationException(ResourceMissing);
	}
}
