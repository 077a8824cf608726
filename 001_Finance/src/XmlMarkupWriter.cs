/*
 * Turns XBRL DOM nodes into markup text: start tags with their attributes, the closing text for an
 * element, comments, document type declarations, processing instructions, and raw or escaped
 * character data. The class holds no state, and the shared Instance serves callers. FormatStartTag
 * and FormatElementName work as a pair. The start tag closes itself exactly when selfClosing is
 * true or the element has no children, and in that case FormatElementName returns an empty string,
 * so no separate end tag follows.
 */
using System.Text;
using Aspose.Finance.Xbrl.Dom;

internal sealed class XmlMarkupWriter {
    public XmlMarkupWriter() { }
    public static readonly XmlMarkupWriter Instance = new XmlMarkupWriter();
    public string FormatElementName(Element element, bool selfClosing)
    {
        string prefix = element.Prefix;
        string localName = element.LocalName;
        // The prefix and local name are joined by a fixed separator only when a prefix is present;
        // an unprefixed element uses its local name alone.
        string text = (!string.IsNullOrEmpty(prefix)) ? (prefix + ElementNames.GetString(-2021670234) + localName) : localName;
        if (!selfClosing && element.HasChildNodes) {
            return ElementNames.GetString(-2021745877) + text + ElementNames.GetString(-2021657002);
        }
        return string.Empty;
    }
    /// <summary>
    /// Data is placed between fixed delimiters as it stands, with no escaping.
    /// </summary>
    public string FormatComment(Aspose.Finance.Xbrl.Dom.Comment comment)
    {
        return ElementNames.GetString(-2021766796) + comment.Data + ElementNames.GetString(-2021765702);
    }
    public string FormatDeclaration(DocTypeNode node)
    {
        string publicId = node.GetPublicId();
        string systemId = node.GetSystemId();
        // With neither id present, no external part is written. With a public id, both ids go into
        // one template even if the system id is empty. With only a system id, a shorter template
        // is used.
        bool flag = string.IsNullOrEmpty(publicId) && string.IsNullOrEmpty(systemId);
        // The external part begins with a fixed separator so that it can follow the name directly
        // in the result.
        string externalId = flag ? string.Empty : (ElementNames.GetString(-2021695658) + ((!string.IsNullOrEmpty(publicId)) ? string.Concat(new string[] {
            ElementNames.GetString(-2021745870),
            publicId,
            ElementNames.GetString(-2021745853),
            systemId,
            ElementNames.GetString(-2021667216)
        }) : (ElementNames.GetString(-2021745843) + systemId + ElementNames.GetString(-2021667216))));
        return ElementNames.GetString(-2021745830) + node.GetName() + externalId + ElementNames.GetString(-2021657002);
    }
    public string FormatStartTag(Element element, bool selfClosing)
    {
        string prefix = element.Prefix;
        StringBuilder stringBuilder = new StringBuilder();
        stringBuilder.Append('<');
        if (!string.IsNullOrEmpty(prefix)) {
            stringBuilder.Append(prefix).Append(':');
        }
        stringBuilder.Append(element.LocalName);
        // Each attribute is preceded by a single space and rendered by FormatAttribute, in the
        // order the element lists them.
        foreach (Attr attr in element.Attributes) {
            stringBuilder.Append(' ').Append(this.FormatAttribute(attr));
        }
        if (selfClosing || !element.HasChildNodes) {
            stringBuilder.Append(ElementNames.GetString(-2021745811));
        }
        stringBuilder.Append('>');
        return stringBuilder.ToString();
    }
    public string FormatProcessingInstruction(ProcessingInstruction instruction)
    {
        // The target name and data are joined by a fixed separator and wrapped in fixed
        // delimiters; the data is not escaped.
        string text = instruction.NodeName + ElementNames.GetString(-2021695658) + instruction.Data;
        return ElementNames.GetString(-2021745804) + text + ElementNames.GetString(-2021745793);
    }
    /// <summary>
    /// Returns the data unescaped; FormatEscapedText is the variant that runs it through
    /// EscapeText.
    /// </summary>
    public string FormatText(CharacterData data)
    {
        return data.Data;
    }
    public string FormatEscapedText(CharacterData data)
    {
        return EscapeText(data.Data);
    }
    /// <summary>
    /// Chooses the written name by namespace. An empty or unlisted namespace keeps attribute.Name,
    /// while the three listed namespaces swap in a fixed prefix or PrefixOrDefault. The value must
    /// not be null, because its Length is read.
    /// </summary>
    protected string FormatAttribute(Attr attribute)
    {
        string namespaceUri = attribute.NamespaceUri;
        string localName = attribute.LocalName;
        string value = attribute.Value;
        StringBuilder stringBuilder = new StringBuilder();
        if (string.IsNullOrEmpty(namespaceUri)) {
            stringBuilder.Append(attribute.Name);
        } else if (namespaceUri.Equals(XbrlConstants.LabelRole)) {
            stringBuilder.Append(XbrlConstants.TitleAttribute).Append(':').Append(localName);
        } else if (namespaceUri.Equals(XbrlConstants.XlinkNamespaceUri)) {
            stringBuilder.Append(XbrlConstants.XmlLangAttribute).Append(':').Append(localName);
        } else if (namespaceUri.Equals(XbrlConstants.FromAttribute)) {
            stringBuilder.Append(PrefixOrDefault(localName));
        } else {
            stringBuilder.Append(attribute.Name);
        }
        stringBuilder.Append('=').Append('\"');
        // Only '&', the no-break space, '<' and the double quote are replaced. Unlike EscapeText,
        // '>' is kept, which XML allows inside a double-quoted value.
        for (int i = 0; i < value.Length; i++) {
            switch (value[i]) {
                case '&':
                    stringBuilder.Append(ElementNames.GetString(-2021755318));
                    continue;
                case '\u00A0':
                    stringBuilder.Append(ElementNames.GetString(-2021751674));
                    continue;
                case '<':
                    stringBuilder.Append(ElementNames.GetString(-2021760507));
                    continue;
                case '\"':
                    stringBuilder.Append(ElementNames.GetString(-2021760266));
                    continue;
            }
            stringBuilder.Append(value[i]);
        }
        stringBuilder.Append('\"');
        return stringBuilder.ToString();
    }
    /// <summary>
    /// Replaces '&amp;', the no-break space, '&gt;' and '&lt;' with fixed replacement texts and
    /// copies every other character; quotes are left alone. For a&lt;b, the output is a, then the
    /// replacement for '&lt;', then b. A null text throws NullReferenceException.
    /// </summary>
    public static string EscapeText(string text)
    {
        StringBuilder stringBuilder = new StringBuilder();
        for (int i = 0; i < text.Length; i++) {
            switch (text[i]) {
                case '&':
                    stringBuilder.Append(ElementNames.GetString(-2021755318));
                    continue;
                case '\u00A0':
                    stringBuilder.Append(ElementNames.GetString(-2021751674));
                    continue;
                case '>':
                    stringBuilder.Append(ElementNames.GetString(-2021760498));
                    continue;
                case '<':
                    stringBuilder.Append(ElementNames.GetString(-2021760507));
                    continue;
            }
            stringBuilder.Append(text[i]);
        }
        return stringBuilder.ToString();
    }
    /// <summary>
    /// Called by FormatAttribute for attributes in the FromAttribute namespace.
    /// </summary>
    public static string PrefixOrDefault(string localName)
    {
        // A local name equal to XmlnsPrefix stays as it is; any other name is replaced by
        // XmlnsPrefix plus the separator, not combined with the local name.
        return (!(localName != XbrlConstants.XmlnsPrefix)) ? localName : (XbrlConstants.XmlnsPrefix + ElementNames.GetString(-2021670234));
    }
}
