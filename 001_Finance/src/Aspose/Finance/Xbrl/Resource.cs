using System.Xml;

namespace Aspose.Finance.Xbrl
{
	/// <summary>
	/// This class defines a resource element.
	/// </summary>
	public abstract class Resource : Xlink
	{
        string title;
        string label;
        string role;
        string id;

		/// <summary>
		/// Initializes an instance of Resource
		/// </summary>
		public Resource()
		{
			SetXlinkType(XlinkType.Resource);
		}

        /// <summary>
        /// Each attribute is copied only when non-empty, so a missing or empty attribute leaves the
        /// property null.
        /// </summary>
        internal Resource(XmlNode node)
        {
            SetXlinkType(XlinkType.Resource);
            string labelValue = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021752177));
            if (!string.IsNullOrEmpty(labelValue))
            {
                label = labelValue;
            }
            string roleValue = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021777953));
            if (!string.IsNullOrEmpty(roleValue))
            {
                role = roleValue;
            }
            string titleValue = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021708029));
            if (!string.IsNullOrEmpty(titleValue))
            {
                title = titleValue;
            }
            string idValue = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021707940));
            if (!string.IsNullOrEmpty(idValue))
            {
                id = idValue;
            }
        }
        /// <summary>
        /// Gets or sets the title of the reosurce. 
        /// </summary>
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }
        /// <summary>
        /// Gets or sets the label attribute of the resource. 
        /// </summary>
        public string Label
        {
            get
            {
                return label;
            }
            set
            {
                label = value;
            }
        }
        /// <summary>
        /// Gets or sets the role attribute of the resource.
        /// </summary>
        public string Role
        {
            get
            {
                return role;
            }
            set
            {
                role = value;
            }
        }
        /// <summary>
        /// Gets or sets the id attribute of the resource. 
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
    }
}
