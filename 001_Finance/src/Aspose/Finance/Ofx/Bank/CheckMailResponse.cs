/*
 * Carries the details returned for a check mail reply: a bank account, the mail, and the check
 * number, amount, date and fee kept as raw strings. The XmlNode constructor fills the fields from
 * direct children by name. WriteCheckMailXml writes each non-null field back in a fixed order,
 * whatever order they had in the input.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Request copies of cleared checks</p>
	/// </summary>
	public class CheckMailResponse : AbstractMailResponse
	{
		/// <summary>
		/// Typed as BankAccount only, so a credit card account child is not recognised and is
		/// ignored when reading.
		/// </summary>
		private BankAccount bankAccountFrom;
		private Mail mail;
		/// <summary>
		/// These four values are stored exactly as the InnerText of their elements, with no number
		/// or date parsing, so a value such as "12.50" comes back out unchanged.
		/// </summary>
		private string checkNumber;
		private string transactionAmount;
		private string userDate;
		private string fee;

		public CheckMailResponse()
		{
		}

		/// <summary>
		/// Only direct children are inspected and unknown names are ignored. A repeated child
		/// overwrites the earlier value.
		/// </summary>
		internal CheckMailResponse(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701432)))
				{
					bankAccountFrom = new BankAccount(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701396)))
				{
					this.mail = new Mail(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701230)))
				{
					this.checkNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701202)))
				{
					this.transactionAmount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701213)))
				{
					this.userDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701187)))
				{
					this.fee = child.InnerText;
				}
			}
		}

		/// <summary>
		/// <p>Specifies account</p>
		/// </summary>
		/// <value>Account</value>
		public BankAccount BankAccountFrom
		{
			get { return bankAccountFrom; }
			set { bankAccountFrom = value; }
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

		/// <summary>
		/// <p>Check number</p>
		/// </summary>
		/// <value>Check number</value>
		public string CheckNumber
		{
			get { return checkNumber; }
			set { checkNumber = value; }
		}

		/// <summary>
		/// <p>Amount transferred</p>
		/// </summary>
		/// <value>Transaction amount</value>
		public string TransactionAmount
		{
			get { return transactionAmount; }
			set { transactionAmount = value; }
		}

		/// <summary>
		/// <p>The date on the face of the check</p>
		/// </summary>
		/// <value>User date</value>
		public string UserDate
		{
			get { return userDate; }
			set { userDate = value; }
		}

		/// <summary>
		/// <p>Specifies the amount for the check copy</p>
		/// </summary>
		/// <value>Transaction fee</value>
		public string Fee
		{
			get { return fee; }
			set { fee = value; }
        }

        internal void WriteCheckMailXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // Fields left null are omitted. An empty string is not null, so it still produces an
            // empty element.
            if (bankAccountFrom != null)
            {
                bankAccountFrom.WriteAccount(xmlWriter, ElementNames.fmp(-2021701432));
            }

            if (mail != null)
            {
                mail.WriteXml(xmlWriter, ElementNames.fmp(-2021701396));
            }

            // The output order is account, mail, check number, amount, date, fee. Output written
            // here follows that order even if the input listed the fee first.
            if (checkNumber != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701230), checkNumber);
            }

            if (transactionAmount != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701202), transactionAmount);
            }

            if (userDate != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701213), userDate);
            }

            if (fee != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701187), fee);
            }

            xmlWriter.WriteEndElement();
        }
    }
}
