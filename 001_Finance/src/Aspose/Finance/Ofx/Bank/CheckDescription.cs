using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>Specifies a check by description and number</p>
	/// </summary>
	public class CheckDescription : AbstractCheckInfo
	{
		private string name;
		private string checkNumber;
		private string userDate;
		private string transactionAmount;

		public CheckDescription()
		{
		}

		/// <summary>
		/// All four values stay as raw text; no date or amount parsing happens, so the text is
		/// written back out unchanged.
		/// </summary>
		internal CheckDescription(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021699694)))
				{
					this.name = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701230)))
				{
					this.checkNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701213)))
				{
					this.userDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701202)))
				{
					this.transactionAmount = child.InnerText;
				}
			}
		}

		/// <summary>
		/// <p>The payee line or the fields 3-8</p>
		/// </summary>
		/// <value>Payee line</value>
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		/// <summary>
		/// <p>The check number as found on the face of the check</p>
		/// </summary>
		/// <value>Check number</value>
		public string CheckNumber
		{
			get { return checkNumber; }
			set { checkNumber = value; }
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
		/// <p>The amount of the check</p>
		/// </summary>
		/// <value>Transaction amount</value>
		public string TransactionAmount
		{
			get { return transactionAmount; }
			set { transactionAmount = value; }
        }

        /// <summary>
        /// Only non-null fields are written, in the same order the reader accepts. An empty string
        /// still writes an empty element.
        /// </summary>
        internal void WriteXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            if (name != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021699694), name);
            }

            if (checkNumber != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701230), checkNumber);
            }

            if (userDate != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701213), userDate);
            }

            if (transactionAmount != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701202), transactionAmount);
            }

            xmlWriter.WriteEndElement();
        }

    }
}
