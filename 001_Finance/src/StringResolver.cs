// The hidden-text table of the OFX documents; its data is not in the repository.
// A lookup answers the same id placeholder as ElementNames.
internal static class StringResolver {
	internal static string fmp(int id) { return ElementNames.PlaceholderFor(id); }
	internal static string Resolve(int id) { return ElementNames.PlaceholderFor(id); }
}
