namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The kind of an XLink element, as given by its type attribute.
    /// </summary>
    public enum XlinkType
    {
        Unspecified = 0,
        Simple = 1,
        Extended = 2,
        Locator = 3,
        Arc = 4,
        Resource = 5,
        Title = 6
    }

    /// <summary>
    /// Base of every XLink element; subclasses set their kind when they are built.
    /// </summary>
    public abstract class Xlink
    {
        private XlinkType type;

        /// <summary>
        /// Gets the XLink type of the element.
        /// </summary>
        public XlinkType Type
        {
            get { return type; }
        }

        internal void SetXlinkType(XlinkType type)
        {
            this.type = type;
        }
    }
}
