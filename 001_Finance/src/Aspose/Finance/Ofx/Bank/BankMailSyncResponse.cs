/*
 * Represents a bank mail synchronization response. The XmlNode constructor lets the base class
 * read the common sync fields first, then collects the account, the OFX extension and each
 * transaction response child, and WriteResponseXml reverses this. Transaction responses accumulate
 * in the lazily created list, so a node with three matching children yields a list of three in
 * document order.
 */
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Synchronize bank mail as response</p>
	/// </summary>
	public class BankMailSyncResponse : AbstractSyncResponse
	{
		private AbstractAccount accountFrom;
		private OfxExtensionType ofxExtension;
		/// <summary>
		/// Stays null until BankMailTransactionResponses is read or assigned. The writer tests this
		/// field directly, so writing never forces the list into existence.
		/// </summary>
		private List<BankMailTransactionResponse> bankMailTransactions;

		public BankMailSyncResponse()
		{
		}

		internal BankMailSyncResponse(XmlNode node) : base(node)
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
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701609)))
				{
					this.ofxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701572)))
				{
					// Goes through the property rather than the field, so the list is created on
					// the first matching child.
					BankMailTransactionResponses.Add(new BankMailTransactionResponse(child));
				}
			}
		}

		/// <summary>
		/// <p>Specifies source account</p>
		/// </summary>
		/// <value>Source account</value>
		public AbstractAccount AccountFrom
		{
			get { return accountFrom; }
			set { accountFrom = value; }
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
		/// <p>List of response messages</p>
		/// <p>Aggregate element that must have at least one instance of the child element.
		/// This represents 1 ... * MultiPlicity.</p>
		/// </summary>
		/// <value>List of bank mail responses</value>
		public List<BankMailTransactionResponse> BankMailTransactionResponses
		{
			get
			{
				// If the setter was given null, the next read replaces it with a fresh empty list,
				// so the getter never returns null.
				if (this.bankMailTransactions == null)
				{
					this.bankMailTransactions = new List<BankMailTransactionResponse>();
				}
				return this.bankMailTransactions;
			}
			set { bankMailTransactions = value; }
        }

        internal void WriteResponseXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // The inherited sync elements are written before the account, extension and
            // transactions, which places them at the start of the element.
            base.WriteSyncResponseElements(xmlWriter);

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

            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(xmlWriter, ElementNames.fmp(-2021701609));
            }

            // A null or empty list writes no transaction elements at all. Otherwise each entry
            // becomes its own element, in list order.
            if (bankMailTransactions != null && bankMailTransactions.Count > 0)
            {
                foreach (BankMailTransactionResponse bankMail in bankMailTransactions)
                {
                    bankMail.WriteTransactionResponseXml(xmlWriter, ElementNames.fmp(-2021701572));
                }
            }

            xmlWriter.WriteEndElement();
        }
        
    }
}
