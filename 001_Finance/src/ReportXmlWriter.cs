/*
 * Writes a document's summary properties as a standalone XML document: a root element with two
 * fixed attributes, then one child element per property. Text properties and the numeric security
 * value are always written, while counts, editing time and the hyperlink base are written only
 * when they hold a value. The writer is flushed but not closed, so the caller keeps ownership of
 * it and its stream.
 */
using System.Xml;

#pragma warning disable 1591

internal sealed class ReportXmlWriter
{
    private Document document;
    private ManifestBuilder builder;

    internal ReportXmlWriter(ManifestBuilder builder)
    {
        document = builder.Source;
        this.builder = builder;
    }

    internal void WriteXml(XmlTextWriter writer)
    {
        // Passing true makes the XML declaration say standalone="yes".
        writer.WriteStartDocument(true);
        writer.WriteStartElement(ElementNames.GetString(-2021679111));
        writer.WriteAttributeString(ElementNames.GetString(-2021665286), null, ElementNames.GetString(-2021679352));
        writer.WriteAttributeString(ElementNames.GetString(-2021665286), ElementNames.GetString(-2021679272), null, ElementNames.GetString(-2021679261));
        DocumentProperties properties = document.GetSettings().GetProperties();
        writer.WriteElementString(ElementNames.GetString(-2021680980), properties.GetApplication());
        writer.WriteElementString(ElementNames.GetString(-2021680962), NumberFormatter2.Format(properties.GetDocSecurity()));
        writer.WriteElementString(ElementNames.GetString(-2021670314), properties.GetCompany());
        writer.WriteElementString(ElementNames.GetString(-2021667607), properties.GetManager());
        writer.WriteElementString(ElementNames.GetString(-2021667593), properties.GetTemplate());
        // Counts of zero or below are left out rather than written as 0.
        if (properties.GetPages() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021669926), NumberFormatter2.Format(properties.GetPages()));
        }
        if (properties.GetWords() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021669914), NumberFormatter2.Format(properties.GetWords()));
        }
        if (properties.GetCharacters() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021669902), NumberFormatter2.Format(properties.GetCharacters()));
        }
        if (properties.GetLines() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021670024), NumberFormatter2.Format(properties.GetLines()));
        }
        if (properties.GetParagraphs() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021667708), NumberFormatter2.Format(properties.GetParagraphs()));
        }
        if (properties.GetTotalEditingHours() > 0d)
        {
            // Stored hours are written as whole minutes, truncated. For example, 1.5 hours gives
            // 90, and 0.01 hours passes the check but writes 0.
            writer.WriteElementString(ElementNames.GetString(-2021680944), NumberFormatter2.Format((int)(properties.GetTotalEditingHours() * 60d)));
        }
        if (properties.GetCharactersWithSpaces() > 0)
        {
            writer.WriteElementString(ElementNames.GetString(-2021667795), NumberFormatter2.Format(properties.GetCharactersWithSpaces()));
        }
        // The hyperlink base is written only if the property exists and is not an empty string.
        if (properties.HasProperty(ElementNames.GetString(-2021667835)) && properties.GetHyperlinkBase() != string.Empty)
        {
            writer.WriteElementString(ElementNames.GetString(-2021667835), properties.GetHyperlinkBase());
        }
        writer.WriteEndElement();
        writer.WriteEndDocument();
        writer.Flush();
    }
}
