/*
 * Holds the account and mail carried by a bank mail response. They are filled from the direct
 * children of an XmlNode and written back by WriteXml with matching element keys. Parsing and
 * writing are independent, so the properties can also be set by hand before writing.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Request bank statements response</p>
	/// </summary>
	public class BankMailResponse : AbstractMailResponse
	{
		private AbstractAccount accountFrom;
		private Mail mail;

		public BankMailResponse()
		{
		}

		/// <summary>
		/// Only direct children are inspected and unknown names are ignored. A missing child leaves
		/// its field null, which WriteXml later treats as a reason to omit that element.
		/// </summary>
		internal BankMailResponse(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701432)))
				{
					accountFrom = new BankAccount(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701411)))
				{
					accountFrom = new CreditCardAccount(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701396)))
				{
					this.mail = new Mail(child);
				}
			}
		}

		/// <summary>
		/// <p>Specifies account</p>
		/// </summary>
		/// <value>Account</value>
		public AbstractAccount AccountFrom
		{
			get { return accountFrom; }
			set { accountFrom = value; }
		}

		/// <summary>
		/// <p>Requested mail</p>
		/// </summary>
		/// <value>Mail</value>
		public Mail Mail
		{
			get { return mail; }
			set { mail = value; }
        }

        internal void WriteXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // The element name follows the runtime type of the account, so a CreditCardAccount
            // read from its own key is written back under that same key.
            if (accountFrom != null)
            {
                if (accountFrom is BankAccount)
                {
                    (accountFrom as BankAccount).WriteAccount(xmlWriter, ElementNames.fmp(-2021701432));
                }
                else if (accountFrom is CreditCardAccount)
                {
                    (accountFrom as CreditCardAccount).WriteAccount(xmlWriter, ElementNames.fmp(-2021701411));
                }
            }

            if (mail != null)
            {
                mail.WriteXml(xmlWriter, ElementNames.fmp(-2021701396));
            }

            xmlWriter.WriteEndElement();
        }
    }
}
