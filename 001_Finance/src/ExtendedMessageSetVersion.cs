/*
 * Holds an enabled flag and a list of text entries for a message-set version, read from an XML
 * node and written back in the same shape. The XmlNode constructor passes the node to the base,
 * then scans the child elements by local name and ignores unmatched ones. WriteXml writes the base
 * content through WriteMessageSetCore, then the flag, then one element per entry.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.Profile;

internal sealed class ExtendedMessageSetVersion : AbstractMessageSetVersion
  {
    private bool enabled;
    private List<string> entries;

    public ExtendedMessageSetVersion()
    {
    }

    internal ExtendedMessageSetVersion(XmlNode node)
      : base(node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals(ElementNames.fmp(-2021717614)))
          this.enabled = BooleanText.ConvertStringToBoolean(child.InnerText);
        else if (child.LocalName.Equals(ElementNames.fmp(-2021717596)))
          this.Entries().Add(child.InnerText);
      }
    }

        public bool Enabled() => this.enabled;

        public void Enabled(bool enabled) => this.enabled = enabled;

        /// <summary>
        /// The list is created lazily so the parsing constructor can append to it. WriteXml checks
        /// the raw field and writes no entries when the list was never created or is empty.
        /// </summary>
        public List<string> Entries()
    {
      if (this.entries == null)
        this.entries = new List<string>();
      return this.entries;
    }

        public void Entries(List<string> entries) => this.entries = entries;

        internal void WriteXml(XmlTextWriter writer, string elementName)
    {
      writer.WriteStartElement(elementName);
      this.WriteMessageSetCore(writer);
      writer.WriteElementString(ElementNames.fmp(-2021717614), BooleanText.ConvertBooleanToString(this.enabled));
      if (this.entries != null && this.entries.Count > 0)
      {
        foreach (string text in this.entries)
          writer.WriteElementString(ElementNames.fmp(-2021717596), text);
      }
      writer.WriteEndElement();
    }
  }
