using System.Xml;

/// <summary>
/// The nested entry of a NestedRequest, kept as read. It is never written.
/// </summary>
internal sealed class NodeEntry
{
    private XmlNode node;

    internal NodeEntry(XmlNode node)
    {
        this.node = node;
    }
}
