/*
 * Wraps one BankMailRequest inside a transaction request. The base class reads and writes the
 * shared transaction fields, and this class adds the OFX extension and the nested mail request.
 * Parsing and output of the mail request itself are delegated to BankMailRequest.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Bank mail transaction request</p>
	/// </summary>
	public class BankMailTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType ofxExtension;
		private BankMailRequest bankMailRequest;

		public BankMailTransactionRequest()
		{
		}

		/// <summary>
		/// If several matching children appear, the last one read replaces the earlier ones.
		/// Children with other names are ignored here.
		/// </summary>
		internal BankMailTransactionRequest(XmlNode node) : base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701609)))
				{
					this.ofxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701552)))
				{
					this.bankMailRequest = new BankMailRequest(child);
				}
			}
		}

		/// <summary>
		/// <p>OFX extension</p>
		/// </summary>
		/// <value>OFX extension</value>
		public OfxExtensionType OfxExtension
		{
			get { return ofxExtension; }
			set { ofxExtension = value; }
		}

		/// <summary>
		/// <p>Bank mail request</p>
		/// </summary>
		/// <value>Bank mail request</value>
		public BankMailRequest BankMailRequest
		{
			get { return bankMailRequest; }
			set { bankMailRequest = value; }
        }

        internal void WriteTransactionXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // The base transaction elements come first, then the extension, then the mail request.
            // Null members are skipped rather than written as empty elements.
            base.WriteTransactionRequestElements(xmlWriter);

            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(xmlWriter, ElementNames.fmp(-2021701609));
            }

            if (bankMailRequest != null)
            {
                bankMailRequest.WriteXml(xmlWriter, ElementNames.fmp(-2021701552));
            }

            xmlWriter.WriteEndElement();
        }
    }
}
