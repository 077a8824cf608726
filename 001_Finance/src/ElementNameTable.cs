// A second hidden-name table of the library; its data is not in the repository either.
// A lookup answers the same id placeholder as ElementNames.
internal static class ElementNameTable {
	internal static string fmp(int id) { return ElementNames.PlaceholderFor(id); }
}
