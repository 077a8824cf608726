using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// This is the base abstract class for all the payee spec responses.
    /// </summary>
    public abstract class AbstractPayeeResponse
    {
        /// <summary>
        /// Stays null until read or set, and while null no PayeeListId element is written.
        /// </summary>
        private string payeeListId;

        internal AbstractPayeeResponse() : base() { }

        /// <summary>
        /// Keeps the text of the last PayeeListId child and ignores all other children, so derived
        /// constructors must read the rest themselves.
        /// </summary>
        internal AbstractPayeeResponse(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.PayeeListIdTag))
                    payeeListId = childNode.InnerText;
            }
        }

        /// <summary> Gets or Set Temporary ID Value for use when a stored payee ID is not present </summary>
        public string PayeeListId
        {
            get
            {
                return payeeListId;
            }
            set
            {
                payeeListId = value;
            }
        }
        /// <summary>
        /// Writes the element only when an id is present, so a null id leaves no empty tag in the
        /// output.
        /// </summary>
        internal void WritePayeeListId(XmlTextWriter xmlWriter)
        {
            if (payeeListId != null) xmlWriter.WriteElementString(ElementNames.PayeeListIdTag, payeeListId);
        }
    }
}
