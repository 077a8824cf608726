/*
 * Wraps a transaction request node and keeps one NodeEntry built from a child whose local name
 * matches a fixed string. With several matches the last one wins, and with none the entry stays
 * null until SetChildEntry replaces it.
 */
using System.Xml;
using Aspose.Finance.Ofx;

internal sealed class NestedRequest : AbstractTransactionRequest {
    private NodeEntry childEntry;
    internal NestedRequest(XmlNode node) : base(node)
    {
        foreach (XmlNode xmlNode in node.ChildNodes) {
            if (xmlNode.LocalName.Equals(ElementNames.GetString(-2021703772))) {
                this.childEntry = new NodeEntry(xmlNode);
            }
        }
    }
    public NodeEntry GetChildEntry()
    {
        return this.childEntry;
    }
    public void SetChildEntry(NodeEntry value)
    {
        this.childEntry = value;
    }
}
