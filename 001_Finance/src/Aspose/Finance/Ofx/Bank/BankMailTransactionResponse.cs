/*
 * Parses and writes a transaction response whose payload is one of three mail response kinds. The
 * constructor chooses BankMailResponse, CheckMailResponse or DepositMailResponse from the child
 * element's name and stores it as an AbstractMailResponse. The writer recovers the concrete type
 * with type tests and calls that type's own writer under the same key it was read from.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Response containing the details of a request to send bank and document mail</p>
	/// </summary>
	public class BankMailTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType ofxExtension;
		/// <summary>
		/// Holds whichever mail response child was read last, so a second payload child replaces
		/// the first.
		/// </summary>
		private AbstractMailResponse mailResponse;

		public BankMailTransactionResponse()
		{
		}

		internal BankMailTransactionResponse(XmlNode node) : base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701609)))
				{
					ofxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701533)))
				{
					mailResponse = new BankMailResponse(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701518)))
				{
					mailResponse = new CheckMailResponse(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701246)))
				{
					mailResponse = new DepositMailResponse(child);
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
		/// <p>Mail response</p>
		/// </summary>
		/// <value>Mail response</value>
		public AbstractMailResponse MailResponse
		{
			get { return mailResponse; }
			set { mailResponse = value; }
        }

        internal void WriteTransactionResponseXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // The inherited transaction response elements precede the extension and the payload,
            // so the base fields always lead the element.
            base.WriteTransactionResponseElements(xmlWriter);

            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(xmlWriter, ElementNames.fmp(-2021701609));
            }

            if (mailResponse != null)
            {
                // Each concrete type maps back to its own element key and writer method. Any other
                // AbstractMailResponse subclass matches none of the tests and is left out of the
                // output.
                if (mailResponse is BankMailResponse)
                {
                    ((BankMailResponse)mailResponse).WriteXml(xmlWriter, ElementNames.fmp(-2021701533));
                }
                else if (mailResponse is CheckMailResponse)
                {
                    ((CheckMailResponse)mailResponse).WriteCheckMailXml(xmlWriter, ElementNames.fmp(-2021701518));
                }
                else if (mailResponse is DepositMailResponse)
                {
                    ((DepositMailResponse)mailResponse).WriteDepositMailResponseElement(xmlWriter, ElementNames.fmp(-2021701246));
                }
            }

            xmlWriter.WriteEndElement();
        }
    }
}
