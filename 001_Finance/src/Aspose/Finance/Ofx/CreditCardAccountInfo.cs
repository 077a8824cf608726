/*
 * Maps a credit card account information element to an object and back. The internal constructor
 * walks the node's direct children, passes CCACCTFROM to CreditCardAccount, and converts the flag
 * and enum children. WriteAccountInfo writes the same tags in a fixed order inside an element
 * whose name the caller passes. The accountClassificationSetted flag records whether a
 * classification was read or assigned, because an enum field cannot be null and its default value
 * would otherwise look like a real one.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx.CreditCard;

namespace Aspose.Finance.Ofx
{
    public class CreditCardAccountInfo : AbstractAccountInfo
    {
        private CreditCardAccount creditCardAccountFrom;
        private bool supportTransactionDetailDownload;
        private bool transferSource;
        private bool transferDestination;
        private AccountClassificationEnum accountClassification;
        /// <summary>
        /// Set by the constructor on ACCTCLASSIFICATION or by the AccountClassification setter.
        /// Nothing clears it, so once it is true the element is written on every call.
        /// </summary>
        private bool accountClassificationSetted = false;
        private ServiceStatusEnum serviceStatus;
        
        public CreditCardAccountInfo()
        {
        }

        internal CreditCardAccountInfo(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("CCACCTFROM"))
                {
                    creditCardAccountFrom = new CreditCardAccount(_child);
                }
                else if (_child.LocalName.Equals("SUPTXDL"))
                {
                    supportTransactionDetailDownload = BooleanText.ConvertStringToBoolean(_child.InnerText);
                }
                else if (_child.LocalName.Equals("XFERSRC"))
                {
                    transferSource = BooleanText.ConvertStringToBoolean(_child.InnerText);
                }
                else if (_child.LocalName.Equals("XFERDEST"))
                {
                    transferDestination = BooleanText.ConvertStringToBoolean(_child.InnerText);
                }
                else if (_child.LocalName.Equals("ACCTCLASSIFICATION"))
                {
                    // Enum.Parse is case-sensitive here and throws on text that names no member of
                    // AccountClassificationEnum, which aborts construction of the whole object.
                    accountClassification = (AccountClassificationEnum)Enum.Parse(typeof(AccountClassificationEnum), _child.InnerText);
                    accountClassificationSetted = true;
                }
				else if (_child.LocalName.Equals("SVCSTATUS"))
                {
                    // Follows the same parse rule as above. When SVCSTATUS is absent,
                    // serviceStatus keeps the enum's default value, and that value is still
                    // written out later.
                    serviceStatus = (ServiceStatusEnum)Enum.Parse(typeof(ServiceStatusEnum), _child.InnerText);
                }
            }
        }

        public CreditCardAccount CreditCardAccountFrom
        {
            get { return creditCardAccountFrom; }
            set { this.creditCardAccountFrom = value; }
        }

        public bool SupportTransactionDetailDownload
        {
            get { return supportTransactionDetailDownload; }
            set { this.supportTransactionDetailDownload = value; }
        }

        public bool TransferSource
        {
            get { return transferSource; }
            set { this.transferSource = value; }
        }

        public bool TransferDestination
        {
            get { return transferDestination; }
            set { this.transferDestination = value; }
        }

        public AccountClassificationEnum AccountClassification
        {
            get { return accountClassification; }
            set
            {
                this.accountClassification = value;
                this.accountClassificationSetted = true;
            }
        }

        public ServiceStatusEnum ServiceStatus
        {
            get { return serviceStatus; }
            set { this.serviceStatus = value; }
        }

        internal void WriteAccountInfo(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            if (creditCardAccountFrom != null)
            {
                creditCardAccountFrom.WriteAccount(xmlTextWriter, "CCACCTFROM");
            }
            // The three flags are written unconditionally. An object whose flags were never set
            // still emits them, each holding the default false converted through BooleanText.
            xmlTextWriter.WriteElementString("SUPTXDL", BooleanText.ConvertBooleanToString(supportTransactionDetailDownload));
            xmlTextWriter.WriteElementString("XFERSRC", BooleanText.ConvertBooleanToString(transferSource));
            xmlTextWriter.WriteElementString("XFERDEST", BooleanText.ConvertBooleanToString(transferDestination));
            if (accountClassificationSetted)
            {
                xmlTextWriter.WriteElementString("ACCTCLASSIFICATION", Enum.GetName(typeof(AccountClassificationEnum), accountClassification));	
            }
            // Unlike ACCTCLASSIFICATION, SVCSTATUS has no set flag and is written on every call.
            xmlTextWriter.WriteElementString("SVCSTATUS", Enum.GetName(typeof(ServiceStatusEnum), serviceStatus));
            xmlTextWriter.WriteEndElement();
        }
    }
}
