using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Synchronize bank mail</p>
	/// </summary>
	public class BankMailSyncRequest : AbstractSyncRequest
	{
		private bool includeImages;
		private bool useHTML;
		private AbstractAccount accountFrom;
		private OfxExtensionType ofxExtension;
		private List<BankMailTransactionRequest> bankMails;

		public BankMailSyncRequest()
		{
		}

		/// <summary>
		/// The base constructor reads the shared sync fields first; this loop then picks out only
		/// the mail-specific children from the same node.
		/// </summary>
		internal BankMailSyncRequest(XmlNode node) : base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701383)))
				{
					// A missing flag element leaves the value false, which is also what gets
					// written back out.
					this.includeImages = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701623)))
				{
					this.useHTML = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701432)))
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
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701592)))
				{
					// Goes through the property so the list is created on first add; repeated
					// elements keep their document order.
					BankMailTransactionRequests.Add(new BankMailTransactionRequest(child));
				}
			}
		}

		/// <summary>
		/// <p>Indicates whether inline base64 content is required, as opposed to encrypted HTTP link
		/// to the content</p>
		/// </summary>
		/// <value>True or False</value>
		public bool IncludeImages
		{
			get { return includeImages; }
			set { includeImages = value; }
		}

		/// <summary>
		/// <p>Indicates is HTML content is required</p>
		/// </summary>
		/// <value>True or False</value>
		public bool UseHtml
		{
			get { return useHTML; }
			set { useHTML = value; }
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
		/// <p>List of messages related to bank mail</p>
		/// <p>Aggregate element that must have at least one instance of the child element.
		/// This represents 1 ... * MultiPlicity.</p>
		/// </summary>
		/// <value>List of bank mail messages</value>
		public List<BankMailTransactionRequest> BankMailTransactionRequests
		{
			get
			{
				// Created on demand so callers can Add without checking for null; the setter may
				// still store null.
				if (this.bankMails == null)
				{
					this.bankMails = new List<BankMailTransactionRequest>();
				}
				return this.bankMails;
			}
			set { bankMails = value; }
        }

        /// <summary>
        /// Order is base sync fields, both flags, account, extension, then each transaction. Both
        /// flags are always written, even when false.
        /// </summary>
        internal void WriteRequestXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            base.WriteSyncRequestElements(xmlWriter);
            xmlWriter.WriteElementString(ElementNames.fmp(-2021701383), BooleanText.ConvertBooleanToString(includeImages));
            xmlWriter.WriteElementString(ElementNames.fmp(-2021701623), BooleanText.ConvertBooleanToString(useHTML));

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

            // An empty or null list writes no transaction elements, even though the element is
            // documented as needing at least one.
            if (bankMails != null && bankMails.Count > 0)
            {
                foreach (BankMailTransactionRequest bankMail in bankMails)
                {
                    bankMail.WriteTransactionXml(xmlWriter, ElementNames.fmp(-2021701592));
                }
            }

            xmlWriter.WriteEndElement();
        }

    }
}
