namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Fixed header text of the OFX documents.
	/// </summary>
	internal static class DocumentHeaders
	{
		/// <summary>
		/// The XML declaration: the first line of every XML save, and the prefix put before an
		/// SGML body so that it parses as XML.
		/// </summary>
		internal const string XmlDeclaration = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
	}
}
