/*
 * Models one bill-payment account entry, made of an optional bank account and a service status,
 * read from the BANKACCTFROM and SVCSTATUS children of an XML node and written back the same way.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class BillPaymentAccountInfo : AbstractAccountInfo
    {
        private BankAccount bankAccountFrom;
        private ServiceStatusEnum serviceStatus;

        public BillPaymentAccountInfo()
            : base()
        {
        }

        internal BillPaymentAccountInfo(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BANKACCTFROM"))
                {
                    // If BANKACCTFROM appears more than once, the last one wins.
                    bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("SVCSTATUS"))
                {
                    // Enum.Parse is case-sensitive and throws ArgumentException on text that is
                    // neither a member name nor a number. If SVCSTATUS is absent, the field keeps
                    // the enum's default value.
                    serviceStatus = (ServiceStatusEnum)Enum.Parse(typeof(ServiceStatusEnum), childNode.InnerText);
                }
            }
        }

        public BankAccount BankAccountFrom
        {
            get { return bankAccountFrom; }
            set { bankAccountFrom = value; }
        }

        public ServiceStatusEnum ServiceStatus
        {
            get { return serviceStatus; }
            set { serviceStatus = value; }
        }

        internal void WriteAccountInfo(XmlTextWriter writer, String rootElementName)
        {
            writer.WriteStartElement(rootElementName);
            if (bankAccountFrom != null)
            {
                bankAccountFrom.WriteAccount(writer, "BANKACCTFROM");
            }
            // SVCSTATUS is always written, even when it was never set, while BANKACCTFROM is left
            // out when null.
            writer.WriteElementString("SVCSTATUS", Enum.GetName(typeof(ServiceStatusEnum), serviceStatus));
            writer.WriteEndElement();
        }

    }
}
