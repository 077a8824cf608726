using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the columns in the bill.
    /// </summary>
    public class ColumnDefinition
    {
        private string columnName;
        private string columnType;

        /// <summary>
        /// empty constructor
        /// </summary>
        public ColumnDefinition()
        {
        }

        /// <summary>
        /// Both values are kept as raw InnerText with no validation. When a name or type element is
        /// repeated, the last one wins.
        /// </summary>
        internal ColumnDefinition(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.COLUMNNAME))
                {
                    this.columnName = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.COLUMNTYPE))
                {
                    this.columnType = iNode.InnerText;
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets the name of the column.
        /// </summary>
        /// <value>The name of the column.</value>
        public string ColumnName
        {
            get { return this.columnName; }
            set { this.columnName = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets the type of the column.
        /// </summary>
        /// <value>The type of the column.</value>
        public string ColumnType
        {
            get { return this.columnType; }
            set { this.columnType = value; }
        }
        /// <summary>
        /// A null name or type is left out. An empty string is still written as an empty element.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (columnName != null)
            {
                writer.WriteElementString(ElementNames.COLUMNNAME, columnName);
            }
            if (columnType != null)
            {
                writer.WriteElementString(ElementNames.COLUMNTYPE, columnType);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
