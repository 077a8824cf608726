/*
 * Maps a bank mail request element to an object and back. The XmlNode constructor picks the source
 * account and the mail out of the direct children. WriteXml emits them again under an element name
 * the caller chooses, using the same ElementNames keys, so a parsed request can be written back
 * out in the same shape.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Request bank statements</p>
	/// </summary>
	public class BankMailRequest
	{
		private AbstractAccount accountFrom;
		private Mail mail;

		public BankMailRequest()
		{
		}

		/// <summary>
		/// Children with unrecognised names are skipped. If both account elements appear, whichever
		/// comes last wins, because each branch overwrites accountFrom.
		/// </summary>
		internal BankMailRequest(XmlNode node)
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
		/// <p>Specifies mail which should be returned</p>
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

            if (accountFrom != null)
            {
                // An account of any other AbstractAccount subtype matches neither test, so it is
                // written as nothing and drops out of the output.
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
