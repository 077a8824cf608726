using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// This class defines a reference part
    /// </summary>
    public class ReferencePart
    {
        string name;
        string value;

        internal ReferencePart()
        {
        }

        /// <summary>
        /// The part name is the element's local name without prefix, and the value is all
        /// descendant text joined.
        /// </summary>
        internal ReferencePart(XmlNode node)
        {
            name = node.LocalName;
            value = node.InnerText;
        }
        /// <summary>
        /// Gets or sets the name of the ReferencePart
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of the ReferencePart
        /// </summary>
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
    }
}
